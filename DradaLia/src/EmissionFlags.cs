/*
 * Eight single-bit ushort flags, PkEm1 to PkEm8, in the low byte.
 */
using System;


#pragma warning disable 169, 0660, 661

[Flags]
internal enum EmissionFlags : ushort
{
		PkEm1 = 1,
		PkEm2 = 2,
		PkEm3 = 4,
		PkEm4 = 8,
		PkEm5 = 0x10,
		PkEm6 = 0x20,
		PkEm7 = 0x40,
		PkEm8 = 0x80
}
