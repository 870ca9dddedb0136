/*
 * Eight single-bit ushort flags, one per channel, all in the low byte.
 */
using System;


#pragma warning disable 169, 0660, 661

[Flags]
internal enum ChannelFlags : ushort
{
		Off1 = 1,
		Off2 = 2,
		Off3 = 4,
		Off4 = 8,
		Off5 = 0x10,
		Off6 = 0x20,
		Off7 = 0x40,
		Off8 = 0x80
}
