/*
 * Correction bits; MAP equals MAP1 | MAP2 (1 | 2 = 3).
 */
using System;


#pragma warning disable 169, 0660, 661

[Flags]
internal enum CorrectionFlags : ushort
{
		MAP1 = 1,
		MAP2 = 2,
		MAP = 3,
		UzywajKorektCisnieniaRoznicowego = 4,
		KorektaTemp = 8,
		RichReducer = 0x10
}
