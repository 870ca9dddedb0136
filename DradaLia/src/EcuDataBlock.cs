/*
 * Maps a fixed 256-byte block onto named fields by byte offset, so one copy of the bytes gives
 * both raw and typed access. Raw overlays the whole block, and every other field sits on part of
 * it: two-byte words step from offset 0 to 162, a 16-byte payload fills 18 to 33, and the Trailer
 * fills 164 to 255. Writing any field changes the same bytes Raw shows, and multi-byte fields use
 * the host's byte order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



#pragma warning disable 169, 0660, 661

[StructLayout(LayoutKind.Explicit, Size = 256)]
internal struct EcuDataBlock
{
		[FieldOffset(0)]
		public RawBuffer Raw;

		/// <summary>
		/// Shares bytes 0 and 1 with Raw.
		/// </summary>
		[FieldOffset(0)]
		public ushort StatusWord;

		[FieldOffset(2)]
		public g Header;

		/// <summary>
		/// CorrectionFlags, ConfigFlags and ChannelFlags are ushort-backed, so each takes exactly
		/// two bytes here.
		/// </summary>
		[FieldOffset(4)]
		public CorrectionFlags CorrectionMode;

		[FieldOffset(6)]
		public ConfigFlags ConfigMode;

		[FieldOffset(8)]
		public bn ControlMode;

		[FieldOffset(10)]
		public ChannelFlags ChannelMask;

		[FieldOffset(12)]
		public ushort Word12;

		[FieldOffset(14)]
		public ushort Word14;

		/// <summary>
		/// Signed, like Word40 and Word46 to Word50: bytes 0xFFFF read as -1 rather than 65535.
		/// </summary>
		[FieldOffset(16)]
		public short Offset16;

		/// <summary>
		/// Spans bytes 18 to 33; Word34 begins right after its 16 bytes.
		/// </summary>
		[FieldOffset(18)]
		public ShortPayload Payload;

		[FieldOffset(34)]
		public ushort Word34;

		[FieldOffset(36)]
		public ushort Word36;

		[FieldOffset(38)]
		public ushort Word38;

		[FieldOffset(40)]
		public short Word40;

		[FieldOffset(42)]
		public ushort Word42;

		[FieldOffset(44)]
		public ushort Word44;

		[FieldOffset(46)]
		public short Word46;

		[FieldOffset(48)]
		public short Word48;

		[FieldOffset(50)]
		public short Word50;

		[FieldOffset(52)]
		public ushort Word52;

		[FieldOffset(54)]
		public ushort Word54;

		[FieldOffset(56)]
		public ushort Word56;

		[FieldOffset(58)]
		public ushort Word58;

		[FieldOffset(60)]
		public ushort Word60;

		[FieldOffset(62)]
		public ushort Word62;

		[FieldOffset(64)]
		public ushort Word64;

		[FieldOffset(66)]
		public ushort Word66;

		[FieldOffset(68)]
		public ushort Word68;

		[FieldOffset(70)]
		public ushort Word70;

		[FieldOffset(72)]
		public ushort Word72;

		[FieldOffset(74)]
		public ushort Word74;

		[FieldOffset(76)]
		public ushort Word76;

		[FieldOffset(78)]
		public ushort Word78;

		[FieldOffset(80)]
		public ushort Word80;

		[FieldOffset(82)]
		public ushort Word82;

		[FieldOffset(84)]
		public ushort Word84;

		[FieldOffset(86)]
		public ushort Word86;

		[FieldOffset(88)]
		public ushort Word88;

		[FieldOffset(90)]
		public ushort Word90;

		[FieldOffset(92)]
		public ushort Word92;

		[FieldOffset(94)]
		public ushort Word94;

		[FieldOffset(96)]
		public ushort Word96;

		[FieldOffset(98)]
		public ushort Word98;

		[FieldOffset(100)]
		public ushort Word100;

		[FieldOffset(102)]
		public ushort Word102;

		[FieldOffset(104)]
		public ushort Word104;

		[FieldOffset(106)]
		public ushort Word106;

		[FieldOffset(108)]
		public ushort Word108;

		[FieldOffset(110)]
		public ushort Word110;

		[FieldOffset(112)]
		public ushort Word112;

		[FieldOffset(114)]
		public ushort Word114;

		[FieldOffset(116)]
		public ushort Word116;

		[FieldOffset(118)]
		public ushort Word118;

		[FieldOffset(120)]
		public ushort Word120;

		[FieldOffset(122)]
		public ushort Word122;

		[FieldOffset(124)]
		public ushort Word124;

		[FieldOffset(126)]
		public ushort Word126;

		[FieldOffset(128)]
		public ushort Word128;

		[FieldOffset(130)]
		public ushort Word130;

		[FieldOffset(132)]
		public ushort Word132;

		[FieldOffset(134)]
		public ushort Word134;

		[FieldOffset(136)]
		public ushort Word136;

		[FieldOffset(138)]
		public ushort Word138;

		[FieldOffset(140)]
		public ushort Word140;

		[FieldOffset(142)]
		public ushort Word142;

		[FieldOffset(144)]
		public ushort Word144;

		[FieldOffset(146)]
		public ushort Word146;

		[FieldOffset(148)]
		public ushort Word148;

		[FieldOffset(150)]
		public ushort Word150;

		[FieldOffset(152)]
		public ushort Word152;

		[FieldOffset(154)]
		public ushort Word154;

		[FieldOffset(156)]
		public ushort Word156;

		[FieldOffset(158)]
		public ushort Word158;

		[FieldOffset(160)]
		public ushort Word160;

		[FieldOffset(162)]
		public ushort Word162;

		/// <summary>
		/// 164 + 92 = 256, so the Trailer ends exactly at the block's end.
		/// </summary>
		[FieldOffset(164)]
		public WordBlock Trailer;

		/// <summary>
		/// Only the first short is named; the other 14 bytes are reached by address from Value.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 16)]
		[UnsafeValueType]
		public struct ShortPayload
		{
			public short Value;
		}

		/// <summary>
		/// 256 bytes with only Data named, so the full block is read through Data's address.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 256)]
		[UnsafeValueType]
		public struct RawBuffer
		{
			public byte Data;
		}

		/// <summary>
		/// 92 bytes, that is 46 ushorts, of which only the first is named.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 92)]
		[UnsafeValueType]
		public struct WordBlock
		{
			public ushort Data;
		}
}
