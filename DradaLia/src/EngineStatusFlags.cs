/*
 * Nine ushort status bits; only BreakMode (0x100) lies above the low byte.
 */
using System;


#pragma warning disable 169, 0660, 661

[Flags]
internal enum EngineStatusFlags : ushort
{
		Error = 1,
		Stac = 2,
		Coil = 4,
		Sleep = 8,
		SwitchState = 0x10,
		Auto = 0x20,
		Petrol = 0x40,
		LPG = 0x80,
		BreakMode = 0x100
}
