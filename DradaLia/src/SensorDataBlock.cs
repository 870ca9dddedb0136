/*
 * Lays out a 64-byte block: Header overlays all of it, then four groups each start with a bk at 0,
 * 6, 12 and 18 followed by two ushorts, then Adaptation at 24 and a 38-byte Extension to the end.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


#pragma warning disable 169, 0660, 661

[StructLayout(LayoutKind.Explicit)]
internal struct SensorDataBlock
{
		[FieldOffset(0)]
		public HeaderBlock Header;

		[FieldOffset(0)]
		public bk Block0;

		[FieldOffset(2)]
		public ushort Word2;

		[FieldOffset(4)]
		public ushort Word4;

		[FieldOffset(6)]
		public bk Block6;

		[FieldOffset(8)]
		public ushort Word8;

		[FieldOffset(10)]
		public ushort Word10;

		[FieldOffset(12)]
		public bk Block12;

		[FieldOffset(14)]
		public ushort Word14;

		[FieldOffset(16)]
		public ushort Word16;

		[FieldOffset(18)]
		public bk Block18;

		[FieldOffset(20)]
		public ushort Word20;

		[FieldOffset(22)]
		public ushort Word22;

		[FieldOffset(24)]
		public AdaptationFlags Adaptation;

		/// <summary>
		/// 26 + 38 = 64, so Extension ends exactly where Header does.
		/// </summary>
		[FieldOffset(26)]
		public ExtensionBlock Extension;

		[StructLayout(LayoutKind.Sequential, Size = 38)]
		[UnsafeValueType]
		public struct ExtensionBlock
		{
			public ushort Data;
		}

		[StructLayout(LayoutKind.Sequential, Size = 64)]
		[UnsafeValueType]
		public struct HeaderBlock
		{
			public byte Data;
		}
}
