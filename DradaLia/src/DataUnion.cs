/*
 * Overlays an 84-byte block at offset 0; only its first byte, Data, has a name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


#pragma warning disable 169, 0660, 661

[StructLayout(LayoutKind.Explicit)]
internal struct DataUnion
{
		[FieldOffset(0)]
		public LargeBuffer Buffer;

		[StructLayout(LayoutKind.Sequential, Size = 84)]
		[UnsafeValueType]
		public struct LargeBuffer
		{
			public byte Data;
		}
}
