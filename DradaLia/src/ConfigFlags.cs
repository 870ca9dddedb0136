/*
 * Ushort configuration bits where RPM_POWER (0x60) and EngineCyl (0xF00) are multi-bit masks over
 * the single-bit members just above them.
 */
using System;


#pragma warning disable 169, 0660, 661

[Flags]
internal enum ConfigFlags : ushort
{
		PsysSpusc = 1,
		AutoAuto = 2,
		RPMonlyInj = 4,
		MAZDA = 8,
		OdpalanieNaGazie = 0x10,
		RPM_POWER1 = 0x20,
		RPM_POWER2 = 0x40,
		RPM_POWER = 0x60,
		PowrotNaAutoPoErrorze = 0x80,
		EngineCyl1 = 0x100,
		EngineCyl2 = 0x200,
		EngineCyl3 = 0x400,
		EngineCyl4 = 0x800,
		EngineCyl = 0xF00,
		ServiceOn = 0x1000,
		LubricationInj = 0x2000,
		RezLeft = 0x4000,
		MaxInjOn = 0x8000
}
