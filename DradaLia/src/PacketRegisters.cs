/*
 * Overlays four two-byte registers on one 8-byte block at offsets 0, 2, 4 and 6, covering it
 * exactly.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


#pragma warning disable 169, 0660, 661

[StructLayout(LayoutKind.Explicit)]
internal struct PacketRegisters
{
		[FieldOffset(0)]
		public ByteBlock Bytes;

		[FieldOffset(0)]
		public ushort Register0;

		[FieldOffset(2)]
		public ushort Register2;

		[FieldOffset(4)]
		public ushort Register4;

		[FieldOffset(6)]
		public ushort Register6;

		/// <summary>
		/// Writing Register2 changes bytes 2 and 3 as seen through Bytes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 8)]
		[UnsafeValueType]
		public struct ByteBlock
		{
			public byte Data;
		}
}
