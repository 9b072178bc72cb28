/*
 * Stores a fixed block of masked UTF-8 bytes and returns slices of it as strings, decoding each
 * slice at most once per cache slot. The static constructor fills EncodedBytes and allocates one
 * cache slot per getter. It then unmasks every byte in place by XORing it with its own position
 * and 170, so no getter ever reads masked data. Each GetTextN getter passes Decode a fixed slot
 * index, byte offset and byte length, and Decode converts that range from UTF-8 and stores the
 * result in CachedStrings. Later calls return the cached string without touching the bytes, and
 * the slices are laid end to end from offset 0 to the array length of 5955.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace App.Strings {




	/// <summary>
	/// LayoutKind.Auto lets the runtime choose instance field order, and CharSet.Auto picks the
	/// platform default character set for marshaling. The class declares only static fields, so
	/// neither setting affects how the byte table or the cache is stored or read here.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	internal class StringTable
	{
		/// <summary>
		/// Holds the UTF-8 bytes for every string, 5955 in all, and is unmasked in place by the
		/// static constructor before any getter can read it. The getters' slices cover the array
		/// end to end with no gaps or overlaps, so changing one string's byte length means shifting
		/// the offset of every later getter by the same amount.
		/// </summary>
		internal static byte[] EncodedBytes;

		/// <summary>
		/// Lazily filled cache with one slot per getter, 328 in all, indexed by the number in the
		/// getter's name. A null slot means the slice has not been decoded yet. Decode fills the
		/// slot, and from then on the getter returns the stored string instead of re-reading
		/// EncodedBytes. No code here ever clears a slot.
		/// </summary>
		internal static string[] CachedStrings;

		/// <summary>
		/// Returns the string held in bytes 0 through 26. Like every getter, it checks its cache
		/// slot first and calls Decode only while the slot is still null, so in single-threaded use
		/// the UTF-8 conversion runs once per slot.
		/// </summary>
		public static string GetText0()
		{
			// The ?? operator returns the cached reference when one is present. Otherwise the
			// Decode call both builds the string and writes it into slot 0, which is why no
			// separate assignment appears here. Offset 0 plus length 27 places the next slice at
			// 27.
			return CachedStrings[0] ?? Decode(0, 0, 27);
		}

		/// <summary>
		/// Shared worker behind all getters: index selects the cache slot, and offset and length
		/// select the byte range. It does not check whether the slot is already filled, because
		/// getters only reach it through their null test. If two threads see a null slot at once,
		/// both decode and both write strings with the same content, so the race only decides which
		/// instance stays cached.
		/// </summary>
		private static string Decode(int index, int offset, int length)
		{
			// Length counts bytes, not characters, so a slice that contains multi-byte UTF-8
			// sequences yields a string with fewer chars than its length. Encoding.UTF8 replaces
			// malformed sequences with U+FFFD rather than throwing. An offset or length that falls
			// outside the 5955-byte array throws ArgumentOutOfRangeException before anything is
			// cached.
			string text = Encoding.UTF8.GetString(EncodedBytes, offset, length);
			// The write happens before the return, so the caller's next ?? check finds a non-null
			// value. An index outside 0..327 throws IndexOutOfRangeException here, after the
			// string has already been built, and nothing is stored.
			CachedStrings[index] = text;
			// Returns the same reference that was just cached, so once a slot is set, every call
			// to that getter hands back one string instance.
			return text;
		}

		/// <summary>
		/// Offset 27 is GetText0's offset plus its length (0 + 27). Every later getter follows the
		/// same rule, taking the previous offset plus the previous length; for example, GetText2
		/// starts at 27 + 24 = 51.
		/// </summary>
		public static string GetText1()
		{
			return CachedStrings[1] ?? Decode(1, 27, 24);
		}

		public static string GetText2()
		{
			// Slots 2, 3 and 4 each span 21 bytes, starting at 51, 72 and 93. Equal lengths alone
			// say nothing about whether the decoded texts match; only the bytes decide that.
			return CachedStrings[2] ?? Decode(2, 51, 21);
		}

		public static string GetText3()
		{
			// Covers bytes 72 through 92. Since 72 + 21 = 93, GetText4 starts immediately after
			// with no shared byte.
			return CachedStrings[3] ?? Decode(3, 72, 21);
		}

		public static string GetText4()
		{
			return CachedStrings[4] ?? Decode(4, 93, 21);
		}

		public static string GetText5()
		{
			// Slot 5 spans 33 bytes, from 114 to 146, which is one of the longer slices among the
			// first dozen. Its end, 147, is GetText6's start.
			return CachedStrings[5] ?? Decode(5, 114, 33);
		}

		public static string GetText6()
		{
			return CachedStrings[6] ?? Decode(6, 147, 25);
		}

		public static string GetText7()
		{
			// Slot 7 reads 26 bytes at 172, so its last byte is 197, and 172 + 26 = 198 starts
			// GetText8.
			return CachedStrings[7] ?? Decode(7, 172, 26);
		}

		public static string GetText8()
		{
			return CachedStrings[8] ?? Decode(8, 198, 29);
		}

		public static string GetText9()
		{
			// Offset 227 comes from GetText8's 198 + 29. Slot 9's 27 bytes end at 253, and
			// GetText10 picks up at 254.
			return CachedStrings[9] ?? Decode(9, 227, 27);
		}

		public static string GetText10()
		{
			return CachedStrings[10] ?? Decode(10, 254, 24);
		}

		public static string GetText11()
		{
			return CachedStrings[11] ?? Decode(11, 278, 33);
		}

		public static string GetText12()
		{
			return CachedStrings[12] ?? Decode(12, 311, 27);
		}

		public static string GetText13()
		{
			// 31 bytes from 338 through 368. A slip of one byte in any earlier length would shift
			// this slice and split a multi-byte character at its edges.
			return CachedStrings[13] ?? Decode(13, 338, 31);
		}

		public static string GetText14()
		{
			return CachedStrings[14] ?? Decode(14, 369, 25);
		}

		public static string GetText15()
		{
			return CachedStrings[15] ?? Decode(15, 394, 25);
		}

		public static string GetText16()
		{
			return CachedStrings[16] ?? Decode(16, 419, 28);
		}

		public static string GetText17()
		{
			return CachedStrings[17] ?? Decode(17, 447, 25);
		}

		public static string GetText18()
		{
			// Slots 18, 19 and 20 are three 22-byte slices back to back, at 472, 494 and 516,
			// ending at 537.
			return CachedStrings[18] ?? Decode(18, 472, 22);
		}

		public static string GetText19()
		{
			return CachedStrings[19] ?? Decode(19, 494, 22);
		}

		public static string GetText20()
		{
			return CachedStrings[20] ?? Decode(20, 516, 22);
		}

		public static string GetText21()
		{
			return CachedStrings[21] ?? Decode(21, 538, 26);
		}

		public static string GetText22()
		{
			return CachedStrings[22] ?? Decode(22, 564, 30);
		}

		public static string GetText23()
		{
			return CachedStrings[23] ?? Decode(23, 594, 28);
		}

		public static string GetText24()
		{
			// 34 bytes at 622, the longest among slots 0 to 36; 622 + 34 = 656 is where GetText25
			// begins.
			return CachedStrings[24] ?? Decode(24, 622, 34);
		}

		public static string GetText25()
		{
			return CachedStrings[25] ?? Decode(25, 656, 28);
		}

		public static string GetText26()
		{
			return CachedStrings[26] ?? Decode(26, 684, 32);
		}

		public static string GetText27()
		{
			return CachedStrings[27] ?? Decode(27, 716, 26);
		}

		public static string GetText28()
		{
			return CachedStrings[28] ?? Decode(28, 742, 26);
		}

		public static string GetText29()
		{
			return CachedStrings[29] ?? Decode(29, 768, 30);
		}

		public static string GetText30()
		{
			return CachedStrings[30] ?? Decode(30, 798, 27);
		}

		public static string GetText31()
		{
			return CachedStrings[31] ?? Decode(31, 825, 24);
		}

		public static string GetText32()
		{
			// Slots 31, 32 and 33 each take 24 bytes, at 825, 849 and 873, and together they end
			// at byte 896.
			return CachedStrings[32] ?? Decode(32, 849, 24);
		}

		public static string GetText33()
		{
			return CachedStrings[33] ?? Decode(33, 873, 24);
		}

		public static string GetText34()
		{
			return CachedStrings[34] ?? Decode(34, 897, 28);
		}

		public static string GetText35()
		{
			return CachedStrings[35] ?? Decode(35, 925, 32);
		}

		public static string GetText36()
		{
			return CachedStrings[36] ?? Decode(36, 957, 30);
		}

		public static string GetText37()
		{
			// At 36 bytes, the range 987 through 1022 is the longest slice among slots 0 to 41.
			// The sum 987 + 36 = 1023 gives GetText38's offset.
			return CachedStrings[37] ?? Decode(37, 987, 36);
		}

		public static string GetText38()
		{
			return CachedStrings[38] ?? Decode(38, 1023, 30);
		}

		public static string GetText39()
		{
			return CachedStrings[39] ?? Decode(39, 1053, 34);
		}

		public static string GetText40()
		{
			// Slots 40 and 41 both read 28 bytes, at 1087 and 1115, and 1115 + 28 = 1143 starts
			// the shorter slice of GetText42.
			return CachedStrings[40] ?? Decode(40, 1087, 28);
		}

		public static string GetText41()
		{
			return CachedStrings[41] ?? Decode(41, 1115, 28);
		}

		public static string GetText42()
		{
			// Slot 42 is a short 13-byte slice at 1143, so GetText43 starts at 1156.
			return CachedStrings[42] ?? Decode(42, 1143, 13);
		}

		public static string GetText43()
		{
			return CachedStrings[43] ?? Decode(43, 1156, 28);
		}

		public static string GetText44()
		{
			return CachedStrings[44] ?? Decode(44, 1184, 25);
		}

		public static string GetText45()
		{
			return CachedStrings[45] ?? Decode(45, 1209, 22);
		}

		public static string GetText46()
		{
			return CachedStrings[46] ?? Decode(46, 1231, 22);
		}

		public static string GetText47()
		{
			return CachedStrings[47] ?? Decode(47, 1253, 22);
		}

		public static string GetText48()
		{
			// 26 bytes at 1275. Offsets in this region still climb by exactly each preceding
			// length, for example 1253 + 22 = 1275.
			return CachedStrings[48] ?? Decode(48, 1275, 26);
		}

		public static string GetText49()
		{
			return CachedStrings[49] ?? Decode(49, 1301, 30);
		}

		public static string GetText50()
		{
			return CachedStrings[50] ?? Decode(50, 1331, 28);
		}

		public static string GetText51()
		{
			return CachedStrings[51] ?? Decode(51, 1359, 34);
		}

		public static string GetText52()
		{
			return CachedStrings[52] ?? Decode(52, 1393, 28);
		}

		public static string GetText53()
		{
			return CachedStrings[53] ?? Decode(53, 1421, 32);
		}

		public static string GetText54()
		{
			// Slots 54 and 55 are both 26 bytes long, at 1453 and 1479, ending at 1504.
			return CachedStrings[54] ?? Decode(54, 1453, 26);
		}

		public static string GetText55()
		{
			return CachedStrings[55] ?? Decode(55, 1479, 26);
		}

		public static string GetText56()
		{
			// 18 bytes at 1505. The chaining rule is unchanged for short slices: 1505 + 18 = 1523
			// starts GetText57.
			return CachedStrings[56] ?? Decode(56, 1505, 18);
		}

		public static string GetText57()
		{
			return CachedStrings[57] ?? Decode(57, 1523, 22);
		}

		public static string GetText58()
		{
			return CachedStrings[58] ?? Decode(58, 1545, 26);
		}

		public static string GetText59()
		{
			return CachedStrings[59] ?? Decode(59, 1571, 23);
		}

		public static string GetText60()
		{
			// Slots 60, 61 and 62 are three 20-byte slices at 1594, 1614 and 1634, and GetText63
			// follows at 1654.
			return CachedStrings[60] ?? Decode(60, 1594, 20);
		}

		public static string GetText61()
		{
			return CachedStrings[61] ?? Decode(61, 1614, 20);
		}

		public static string GetText62()
		{
			return CachedStrings[62] ?? Decode(62, 1634, 20);
		}

		public static string GetText63()
		{
			return CachedStrings[63] ?? Decode(63, 1654, 24);
		}

		public static string GetText64()
		{
			// 28 bytes from 1678 through 1705; GetText65 begins at 1706.
			return CachedStrings[64] ?? Decode(64, 1678, 28);
		}

		public static string GetText65()
		{
			return CachedStrings[65] ?? Decode(65, 1706, 26);
		}

		public static string GetText66()
		{
			return CachedStrings[66] ?? Decode(66, 1732, 32);
		}

		public static string GetText67()
		{
			return CachedStrings[67] ?? Decode(67, 1764, 26);
		}

		public static string GetText68()
		{
			return CachedStrings[68] ?? Decode(68, 1790, 24);
		}

		public static string GetText69()
		{
			return CachedStrings[69] ?? Decode(69, 1814, 24);
		}

		public static string GetText70()
		{
			// From slot 70 the lengths drop to 13, 12, 12, 16, 9, 3 and 2 bytes. Offsets still
			// advance by exactly those amounts, for example 1838 + 13 = 1851.
			return CachedStrings[70] ?? Decode(70, 1838, 13);
		}

		public static string GetText71()
		{
			return CachedStrings[71] ?? Decode(71, 1851, 12);
		}

		public static string GetText72()
		{
			return CachedStrings[72] ?? Decode(72, 1863, 12);
		}

		public static string GetText73()
		{
			return CachedStrings[73] ?? Decode(73, 1875, 16);
		}

		public static string GetText74()
		{
			// Nine bytes at 1891; the next slice, three bytes long, starts at 1900.
			return CachedStrings[74] ?? Decode(74, 1891, 9);
		}

		public static string GetText75()
		{
			// Three bytes at 1900 decode to at most three chars, and to fewer if they form one
			// multi-byte UTF-8 sequence.
			return CachedStrings[75] ?? Decode(75, 1900, 3);
		}

		public static string GetText76()
		{
			// Two bytes, 1903 and 1904, so GetText77 starts at 1905.
			return CachedStrings[76] ?? Decode(76, 1903, 2);
		}

		public static string GetText77()
		{
			return CachedStrings[77] ?? Decode(77, 1905, 10);
		}

		public static string GetText78()
		{
			// Slots 78 and 79 both take 41 bytes, at 1915 and 1956. Because 1956 + 41 = 1997, both
			// GetText80 and GetText81 start at 1997.
			return CachedStrings[78] ?? Decode(78, 1915, 41);
		}

		public static string GetText79()
		{
			return CachedStrings[79] ?? Decode(79, 1956, 41);
		}

		public static string GetText80()
		{
			// Length 0 reads no bytes, so this slice starts and ends at 1997 and GetText81 uses
			// the same offset. Decode still runs once for this slot and stores its non-null
			// result, so later calls skip it like any other slot.
			return CachedStrings[80] ?? Decode(80, 1997, 0);
		}

		public static string GetText81()
		{
			// One byte at 1997, the first byte consumed after the zero-length slot. A single byte
			// decodes to one char: an ASCII char for values below 128, or U+FFFD for any higher
			// value, because such a byte cannot stand alone in UTF-8.
			return CachedStrings[81] ?? Decode(81, 1997, 1);
		}

		public static string GetText82()
		{
			// 14 bytes at 1998, which is 1997 plus GetText81's single byte.
			return CachedStrings[82] ?? Decode(82, 1998, 14);
		}

		public static string GetText83()
		{
			return CachedStrings[83] ?? Decode(83, 2012, 11);
		}

		public static string GetText84()
		{
			return CachedStrings[84] ?? Decode(84, 2023, 11);
		}

		public static string GetText85()
		{
			return CachedStrings[85] ?? Decode(85, 2034, 16);
		}

		public static string GetText86()
		{
			return CachedStrings[86] ?? Decode(86, 2050, 10);
		}

		public static string GetText87()
		{
			// 15 bytes from 2060 through 2074; GetText88 picks up at 2075.
			return CachedStrings[87] ?? Decode(87, 2060, 15);
		}

		public static string GetText88()
		{
			return CachedStrings[88] ?? Decode(88, 2075, 12);
		}

		public static string GetText89()
		{
			return CachedStrings[89] ?? Decode(89, 2087, 7);
		}

		public static string GetText90()
		{
			return CachedStrings[90] ?? Decode(90, 2094, 3);
		}

		public static string GetText91()
		{
			return CachedStrings[91] ?? Decode(91, 2097, 13);
		}

		public static string GetText92()
		{
			// Three bytes at 2110, followed by a one-byte slice at 2113.
			return CachedStrings[92] ?? Decode(92, 2110, 3);
		}

		public static string GetText93()
		{
			// One byte at 2113, directly before the 123-byte slice of GetText94.
			return CachedStrings[93] ?? Decode(93, 2113, 1);
		}

		public static string GetText94()
		{
			// 123 bytes from 2114 through 2236. GetText95 is also 123 bytes long, so the two
			// together cover 246 bytes ending at 2359.
			return CachedStrings[94] ?? Decode(94, 2114, 123);
		}

		public static string GetText95()
		{
			// 2237 + 123 = 2360 is GetText96's offset.
			return CachedStrings[95] ?? Decode(95, 2237, 123);
		}

		public static string GetText96()
		{
			return CachedStrings[96] ?? Decode(96, 2360, 38);
		}

		public static string GetText97()
		{
			// Slots 97 and 98 each read 108 bytes, at 2398 and 2506, and 2506 + 108 = 2614 starts
			// GetText99.
			return CachedStrings[97] ?? Decode(97, 2398, 108);
		}

		public static string GetText98()
		{
			return CachedStrings[98] ?? Decode(98, 2506, 108);
		}

		public static string GetText99()
		{
			// Slots 99 and 100 each read 67 bytes, and 2681 + 67 = 2748 starts the run of short
			// slices from GetText101 onward.
			return CachedStrings[99] ?? Decode(99, 2614, 67);
		}

		public static string GetText100()
		{
			return CachedStrings[100] ?? Decode(100, 2681, 67);
		}

		public static string GetText101()
		{
			// Seven bytes at 2748. Slots 101 to 170 mostly hold slices under 20 bytes, so their
			// offsets climb slowly, from 2748 to 3343.
			return CachedStrings[101] ?? Decode(101, 2748, 7);
		}

		public static string GetText102()
		{
			return CachedStrings[102] ?? Decode(102, 2755, 6);
		}

		public static string GetText103()
		{
			return CachedStrings[103] ?? Decode(103, 2761, 4);
		}

		public static string GetText104()
		{
			return CachedStrings[104] ?? Decode(104, 2765, 9);
		}

		public static string GetText105()
		{
			return CachedStrings[105] ?? Decode(105, 2774, 7);
		}

		public static string GetText106()
		{
			return CachedStrings[106] ?? Decode(106, 2781, 12);
		}

		public static string GetText107()
		{
			return CachedStrings[107] ?? Decode(107, 2793, 9);
		}

		public static string GetText108()
		{
			return CachedStrings[108] ?? Decode(108, 2802, 6);
		}

		public static string GetText109()
		{
			return CachedStrings[109] ?? Decode(109, 2808, 7);
		}

		public static string GetText110()
		{
			return CachedStrings[110] ?? Decode(110, 2815, 6);
		}

		public static string GetText111()
		{
			return CachedStrings[111] ?? Decode(111, 2821, 12);
		}

		public static string GetText112()
		{
			return CachedStrings[112] ?? Decode(112, 2833, 12);
		}

		public static string GetText113()
		{
			// 19 bytes at 2845, the longest slice between slots 101 and 128.
			return CachedStrings[113] ?? Decode(113, 2845, 19);
		}

		public static string GetText114()
		{
			return CachedStrings[114] ?? Decode(114, 2864, 10);
		}

		public static string GetText115()
		{
			return CachedStrings[115] ?? Decode(115, 2874, 16);
		}

		public static string GetText116()
		{
			return CachedStrings[116] ?? Decode(116, 2890, 14);
		}

		public static string GetText117()
		{
			return CachedStrings[117] ?? Decode(117, 2904, 8);
		}

		public static string GetText118()
		{
			return CachedStrings[118] ?? Decode(118, 2912, 7);
		}

		public static string GetText119()
		{
			return CachedStrings[119] ?? Decode(119, 2919, 3);
		}

		public static string GetText120()
		{
			return CachedStrings[120] ?? Decode(120, 2922, 4);
		}

		public static string GetText121()
		{
			return CachedStrings[121] ?? Decode(121, 2926, 10);
		}

		public static string GetText122()
		{
			// 17 bytes from 2936 through 2952; GetText123 starts at 2953.
			return CachedStrings[122] ?? Decode(122, 2936, 17);
		}

		public static string GetText123()
		{
			return CachedStrings[123] ?? Decode(123, 2953, 5);
		}

		public static string GetText124()
		{
			return CachedStrings[124] ?? Decode(124, 2958, 8);
		}

		public static string GetText125()
		{
			return CachedStrings[125] ?? Decode(125, 2966, 6);
		}

		public static string GetText126()
		{
			return CachedStrings[126] ?? Decode(126, 2972, 12);
		}

		public static string GetText127()
		{
			return CachedStrings[127] ?? Decode(127, 2984, 12);
		}

		public static string GetText128()
		{
			return CachedStrings[128] ?? Decode(128, 2996, 10);
		}

		public static string GetText129()
		{
			// 21 bytes at 3006, ending at 3026, so GetText130 begins at 3027.
			return CachedStrings[129] ?? Decode(129, 3006, 21);
		}

		public static string GetText130()
		{
			return CachedStrings[130] ?? Decode(130, 3027, 12);
		}

		public static string GetText131()
		{
			return CachedStrings[131] ?? Decode(131, 3039, 11);
		}

		public static string GetText132()
		{
			return CachedStrings[132] ?? Decode(132, 3050, 19);
		}

		public static string GetText133()
		{
			return CachedStrings[133] ?? Decode(133, 3069, 11);
		}

		public static string GetText134()
		{
			return CachedStrings[134] ?? Decode(134, 3080, 10);
		}

		public static string GetText135()
		{
			return CachedStrings[135] ?? Decode(135, 3090, 12);
		}

		public static string GetText136()
		{
			return CachedStrings[136] ?? Decode(136, 3102, 4);
		}

		public static string GetText137()
		{
			return CachedStrings[137] ?? Decode(137, 3106, 17);
		}

		public static string GetText138()
		{
			return CachedStrings[138] ?? Decode(138, 3123, 19);
		}

		public static string GetText139()
		{
			// 20 bytes at 3142; slots 140 and 141 that follow are 27 bytes each, at 3162 and 3189.
			return CachedStrings[139] ?? Decode(139, 3142, 20);
		}

		public static string GetText140()
		{
			return CachedStrings[140] ?? Decode(140, 3162, 27);
		}

		public static string GetText141()
		{
			return CachedStrings[141] ?? Decode(141, 3189, 27);
		}

		public static string GetText142()
		{
			return CachedStrings[142] ?? Decode(142, 3216, 19);
		}

		public static string GetText143()
		{
			return CachedStrings[143] ?? Decode(143, 3235, 4);
		}

		public static string GetText144()
		{
			// From slot 144 to slot 170, lengths run from 1 to 9 bytes, so a wrong length here
			// shifts every later offset. For example, 3239 + 2 = 3241 for GetText145.
			return CachedStrings[144] ?? Decode(144, 3239, 2);
		}

		public static string GetText145()
		{
			return CachedStrings[145] ?? Decode(145, 3241, 5);
		}

		public static string GetText146()
		{
			return CachedStrings[146] ?? Decode(146, 3246, 2);
		}

		public static string GetText147()
		{
			return CachedStrings[147] ?? Decode(147, 3248, 5);
		}

		public static string GetText148()
		{
			return CachedStrings[148] ?? Decode(148, 3253, 2);
		}

		public static string GetText149()
		{
			return CachedStrings[149] ?? Decode(149, 3255, 1);
		}

		public static string GetText150()
		{
			// Four bytes at 3256, right after the single byte of slot 149 at 3255.
			return CachedStrings[150] ?? Decode(150, 3256, 4);
		}

		public static string GetText151()
		{
			return CachedStrings[151] ?? Decode(151, 3260, 7);
		}

		public static string GetText152()
		{
			return CachedStrings[152] ?? Decode(152, 3267, 6);
		}

		public static string GetText153()
		{
			return CachedStrings[153] ?? Decode(153, 3273, 9);
		}

		public static string GetText154()
		{
			// A single byte at 3282 between a 9-byte and a 7-byte slice; it yields exactly one
			// char.
			return CachedStrings[154] ?? Decode(154, 3282, 1);
		}

		public static string GetText155()
		{
			return CachedStrings[155] ?? Decode(155, 3283, 7);
		}

		public static string GetText156()
		{
			return CachedStrings[156] ?? Decode(156, 3290, 9);
		}

		public static string GetText157()
		{
			return CachedStrings[157] ?? Decode(157, 3299, 7);
		}

		public static string GetText158()
		{
			return CachedStrings[158] ?? Decode(158, 3306, 6);
		}

		public static string GetText159()
		{
			return CachedStrings[159] ?? Decode(159, 3312, 8);
		}

		public static string GetText160()
		{
			// Slots 160 through 168 are nine consecutive 2-byte slices, covering 3320 through
			// 3337.
			return CachedStrings[160] ?? Decode(160, 3320, 2);
		}

		public static string GetText161()
		{
			return CachedStrings[161] ?? Decode(161, 3322, 2);
		}

		public static string GetText162()
		{
			return CachedStrings[162] ?? Decode(162, 3324, 2);
		}

		public static string GetText163()
		{
			return CachedStrings[163] ?? Decode(163, 3326, 2);
		}

		public static string GetText164()
		{
			return CachedStrings[164] ?? Decode(164, 3328, 2);
		}

		public static string GetText165()
		{
			return CachedStrings[165] ?? Decode(165, 3330, 2);
		}

		public static string GetText166()
		{
			return CachedStrings[166] ?? Decode(166, 3332, 2);
		}

		public static string GetText167()
		{
			return CachedStrings[167] ?? Decode(167, 3334, 2);
		}

		public static string GetText168()
		{
			return CachedStrings[168] ?? Decode(168, 3336, 2);
		}

		public static string GetText169()
		{
			// Slots 169 and 170 each take 3 bytes, at 3338 and 3341, ending at 3343.
			return CachedStrings[169] ?? Decode(169, 3338, 3);
		}

		public static string GetText170()
		{
			return CachedStrings[170] ?? Decode(170, 3341, 3);
		}

		public static string GetText171()
		{
			// Slots 171 through 206 are 36 single-byte slices at 3344 through 3379, one byte
			// apiece in slot order, so slot n reads byte 3344 + (n - 171). Each of these slices
			// decodes to exactly one char.
			return CachedStrings[171] ?? Decode(171, 3344, 1);
		}

		public static string GetText172()
		{
			return CachedStrings[172] ?? Decode(172, 3345, 1);
		}

		public static string GetText173()
		{
			return CachedStrings[173] ?? Decode(173, 3346, 1);
		}

		public static string GetText174()
		{
			return CachedStrings[174] ?? Decode(174, 3347, 1);
		}

		public static string GetText175()
		{
			return CachedStrings[175] ?? Decode(175, 3348, 1);
		}

		public static string GetText176()
		{
			return CachedStrings[176] ?? Decode(176, 3349, 1);
		}

		public static string GetText177()
		{
			return CachedStrings[177] ?? Decode(177, 3350, 1);
		}

		public static string GetText178()
		{
			return CachedStrings[178] ?? Decode(178, 3351, 1);
		}

		public static string GetText179()
		{
			return CachedStrings[179] ?? Decode(179, 3352, 1);
		}

		public static string GetText180()
		{
			return CachedStrings[180] ?? Decode(180, 3353, 1);
		}

		public static string GetText181()
		{
			return CachedStrings[181] ?? Decode(181, 3354, 1);
		}

		public static string GetText182()
		{
			return CachedStrings[182] ?? Decode(182, 3355, 1);
		}

		public static string GetText183()
		{
			return CachedStrings[183] ?? Decode(183, 3356, 1);
		}

		public static string GetText184()
		{
			return CachedStrings[184] ?? Decode(184, 3357, 1);
		}

		public static string GetText185()
		{
			return CachedStrings[185] ?? Decode(185, 3358, 1);
		}

		public static string GetText186()
		{
			return CachedStrings[186] ?? Decode(186, 3359, 1);
		}

		public static string GetText187()
		{
			return CachedStrings[187] ?? Decode(187, 3360, 1);
		}

		public static string GetText188()
		{
			return CachedStrings[188] ?? Decode(188, 3361, 1);
		}

		public static string GetText189()
		{
			return CachedStrings[189] ?? Decode(189, 3362, 1);
		}

		public static string GetText190()
		{
			return CachedStrings[190] ?? Decode(190, 3363, 1);
		}

		public static string GetText191()
		{
			return CachedStrings[191] ?? Decode(191, 3364, 1);
		}

		public static string GetText192()
		{
			return CachedStrings[192] ?? Decode(192, 3365, 1);
		}

		public static string GetText193()
		{
			return CachedStrings[193] ?? Decode(193, 3366, 1);
		}

		public static string GetText194()
		{
			return CachedStrings[194] ?? Decode(194, 3367, 1);
		}

		public static string GetText195()
		{
			return CachedStrings[195] ?? Decode(195, 3368, 1);
		}

		public static string GetText196()
		{
			return CachedStrings[196] ?? Decode(196, 3369, 1);
		}

		public static string GetText197()
		{
			return CachedStrings[197] ?? Decode(197, 3370, 1);
		}

		public static string GetText198()
		{
			return CachedStrings[198] ?? Decode(198, 3371, 1);
		}

		public static string GetText199()
		{
			return CachedStrings[199] ?? Decode(199, 3372, 1);
		}

		public static string GetText200()
		{
			return CachedStrings[200] ?? Decode(200, 3373, 1);
		}

		public static string GetText201()
		{
			return CachedStrings[201] ?? Decode(201, 3374, 1);
		}

		public static string GetText202()
		{
			return CachedStrings[202] ?? Decode(202, 3375, 1);
		}

		public static string GetText203()
		{
			return CachedStrings[203] ?? Decode(203, 3376, 1);
		}

		public static string GetText204()
		{
			return CachedStrings[204] ?? Decode(204, 3377, 1);
		}

		public static string GetText205()
		{
			return CachedStrings[205] ?? Decode(205, 3378, 1);
		}

		public static string GetText206()
		{
			return CachedStrings[206] ?? Decode(206, 3379, 1);
		}

		public static string GetText207()
		{
			// Two bytes at 3380 close the single-byte run, and 3380 + 2 = 3382 starts GetText208.
			return CachedStrings[207] ?? Decode(207, 3380, 2);
		}

		public static string GetText208()
		{
			return CachedStrings[208] ?? Decode(208, 3382, 12);
		}

		public static string GetText209()
		{
			// Slots 209 and 210 are both 7 bytes long, at 3394 and 3401.
			return CachedStrings[209] ?? Decode(209, 3394, 7);
		}

		public static string GetText210()
		{
			return CachedStrings[210] ?? Decode(210, 3401, 7);
		}

		public static string GetText211()
		{
			return CachedStrings[211] ?? Decode(211, 3408, 5);
		}

		public static string GetText212()
		{
			return CachedStrings[212] ?? Decode(212, 3413, 7);
		}

		public static string GetText213()
		{
			return CachedStrings[213] ?? Decode(213, 3420, 14);
		}

		public static string GetText214()
		{
			return CachedStrings[214] ?? Decode(214, 3434, 5);
		}

		public static string GetText215()
		{
			// 22 bytes at 3439. Slot 217 has the same length at 3471, with a 10-byte slice between
			// them.
			return CachedStrings[215] ?? Decode(215, 3439, 22);
		}

		public static string GetText216()
		{
			return CachedStrings[216] ?? Decode(216, 3461, 10);
		}

		public static string GetText217()
		{
			return CachedStrings[217] ?? Decode(217, 3471, 22);
		}

		public static string GetText218()
		{
			return CachedStrings[218] ?? Decode(218, 3493, 17);
		}

		public static string GetText219()
		{
			return CachedStrings[219] ?? Decode(219, 3510, 15);
		}

		public static string GetText220()
		{
			// Slots 220 and 221 both span 34 bytes, at 3525 and 3559.
			return CachedStrings[220] ?? Decode(220, 3525, 34);
		}

		public static string GetText221()
		{
			return CachedStrings[221] ?? Decode(221, 3559, 34);
		}

		public static string GetText222()
		{
			return CachedStrings[222] ?? Decode(222, 3593, 9);
		}

		public static string GetText223()
		{
			// 33 bytes at 3602. Slots 223 to 236 are all 26 bytes or longer, so this region holds
			// longer strings than the preceding one.
			return CachedStrings[223] ?? Decode(223, 3602, 33);
		}

		public static string GetText224()
		{
			return CachedStrings[224] ?? Decode(224, 3635, 28);
		}

		public static string GetText225()
		{
			return CachedStrings[225] ?? Decode(225, 3663, 30);
		}

		public static string GetText226()
		{
			return CachedStrings[226] ?? Decode(226, 3693, 32);
		}

		public static string GetText227()
		{
			return CachedStrings[227] ?? Decode(227, 3725, 44);
		}

		public static string GetText228()
		{
			// 46 bytes at 3769, and 3769 + 46 = 3815 starts GetText229. Slot 234 has the same
			// length at 3979.
			return CachedStrings[228] ?? Decode(228, 3769, 46);
		}

		public static string GetText229()
		{
			return CachedStrings[229] ?? Decode(229, 3815, 27);
		}

		public static string GetText230()
		{
			return CachedStrings[230] ?? Decode(230, 3842, 26);
		}

		public static string GetText231()
		{
			return CachedStrings[231] ?? Decode(231, 3868, 32);
		}

		public static string GetText232()
		{
			// 42 bytes from 3900 through 3941; GetText233 starts at 3942.
			return CachedStrings[232] ?? Decode(232, 3900, 42);
		}

		public static string GetText233()
		{
			return CachedStrings[233] ?? Decode(233, 3942, 37);
		}

		public static string GetText234()
		{
			return CachedStrings[234] ?? Decode(234, 3979, 46);
		}

		public static string GetText235()
		{
			return CachedStrings[235] ?? Decode(235, 4025, 27);
		}

		public static string GetText236()
		{
			return CachedStrings[236] ?? Decode(236, 4052, 26);
		}

		public static string GetText237()
		{
			return CachedStrings[237] ?? Decode(237, 4078, 11);
		}

		public static string GetText238()
		{
			return CachedStrings[238] ?? Decode(238, 4089, 12);
		}

		public static string GetText239()
		{
			return CachedStrings[239] ?? Decode(239, 4101, 12);
		}

		public static string GetText240()
		{
			// Seven bytes at 4113. From here through slot 314 the slices range from 4 to 25 bytes.
			return CachedStrings[240] ?? Decode(240, 4113, 7);
		}

		public static string GetText241()
		{
			return CachedStrings[241] ?? Decode(241, 4120, 8);
		}

		public static string GetText242()
		{
			return CachedStrings[242] ?? Decode(242, 4128, 6);
		}

		public static string GetText243()
		{
			return CachedStrings[243] ?? Decode(243, 4134, 17);
		}

		public static string GetText244()
		{
			return CachedStrings[244] ?? Decode(244, 4151, 17);
		}

		public static string GetText245()
		{
			return CachedStrings[245] ?? Decode(245, 4168, 11);
		}

		public static string GetText246()
		{
			return CachedStrings[246] ?? Decode(246, 4179, 10);
		}

		public static string GetText247()
		{
			return CachedStrings[247] ?? Decode(247, 4189, 11);
		}

		public static string GetText248()
		{
			return CachedStrings[248] ?? Decode(248, 4200, 17);
		}

		public static string GetText249()
		{
			return CachedStrings[249] ?? Decode(249, 4217, 18);
		}

		public static string GetText250()
		{
			return CachedStrings[250] ?? Decode(250, 4235, 7);
		}

		public static string GetText251()
		{
			return CachedStrings[251] ?? Decode(251, 4242, 7);
		}

		public static string GetText252()
		{
			return CachedStrings[252] ?? Decode(252, 4249, 6);
		}

		public static string GetText253()
		{
			return CachedStrings[253] ?? Decode(253, 4255, 13);
		}

		public static string GetText254()
		{
			return CachedStrings[254] ?? Decode(254, 4268, 13);
		}

		public static string GetText255()
		{
			return CachedStrings[255] ?? Decode(255, 4281, 8);
		}

		public static string GetText256()
		{
			// 17 bytes at 4289, ending at 4305.
			return CachedStrings[256] ?? Decode(256, 4289, 17);
		}

		public static string GetText257()
		{
			return CachedStrings[257] ?? Decode(257, 4306, 11);
		}

		public static string GetText258()
		{
			return CachedStrings[258] ?? Decode(258, 4317, 14);
		}

		public static string GetText259()
		{
			return CachedStrings[259] ?? Decode(259, 4331, 4);
		}

		public static string GetText260()
		{
			return CachedStrings[260] ?? Decode(260, 4335, 7);
		}

		public static string GetText261()
		{
			return CachedStrings[261] ?? Decode(261, 4342, 9);
		}

		public static string GetText262()
		{
			return CachedStrings[262] ?? Decode(262, 4351, 10);
		}

		public static string GetText263()
		{
			return CachedStrings[263] ?? Decode(263, 4361, 12);
		}

		public static string GetText264()
		{
			return CachedStrings[264] ?? Decode(264, 4373, 20);
		}

		public static string GetText265()
		{
			return CachedStrings[265] ?? Decode(265, 4393, 19);
		}

		public static string GetText266()
		{
			return CachedStrings[266] ?? Decode(266, 4412, 8);
		}

		public static string GetText267()
		{
			return CachedStrings[267] ?? Decode(267, 4420, 18);
		}

		public static string GetText268()
		{
			return CachedStrings[268] ?? Decode(268, 4438, 10);
		}

		public static string GetText269()
		{
			return CachedStrings[269] ?? Decode(269, 4448, 4);
		}

		public static string GetText270()
		{
			return CachedStrings[270] ?? Decode(270, 4452, 10);
		}

		public static string GetText271()
		{
			return CachedStrings[271] ?? Decode(271, 4462, 13);
		}

		public static string GetText272()
		{
			return CachedStrings[272] ?? Decode(272, 4475, 14);
		}

		public static string GetText273()
		{
			return CachedStrings[273] ?? Decode(273, 4489, 16);
		}

		public static string GetText274()
		{
			return CachedStrings[274] ?? Decode(274, 4505, 17);
		}

		public static string GetText275()
		{
			// 14 bytes from 4522 through 4535; GetText276 begins at 4536.
			return CachedStrings[275] ?? Decode(275, 4522, 14);
		}

		public static string GetText276()
		{
			return CachedStrings[276] ?? Decode(276, 4536, 8);
		}

		public static string GetText277()
		{
			return CachedStrings[277] ?? Decode(277, 4544, 11);
		}

		public static string GetText278()
		{
			return CachedStrings[278] ?? Decode(278, 4555, 14);
		}

		public static string GetText279()
		{
			return CachedStrings[279] ?? Decode(279, 4569, 10);
		}

		public static string GetText280()
		{
			return CachedStrings[280] ?? Decode(280, 4579, 13);
		}

		public static string GetText281()
		{
			return CachedStrings[281] ?? Decode(281, 4592, 18);
		}

		public static string GetText282()
		{
			return CachedStrings[282] ?? Decode(282, 4610, 20);
		}

		public static string GetText283()
		{
			return CachedStrings[283] ?? Decode(283, 4630, 20);
		}

		public static string GetText284()
		{
			return CachedStrings[284] ?? Decode(284, 4650, 8);
		}

		public static string GetText285()
		{
			return CachedStrings[285] ?? Decode(285, 4658, 14);
		}

		public static string GetText286()
		{
			return CachedStrings[286] ?? Decode(286, 4672, 11);
		}

		public static string GetText287()
		{
			return CachedStrings[287] ?? Decode(287, 4683, 6);
		}

		public static string GetText288()
		{
			return CachedStrings[288] ?? Decode(288, 4689, 11);
		}

		public static string GetText289()
		{
			return CachedStrings[289] ?? Decode(289, 4700, 24);
		}

		public static string GetText290()
		{
			return CachedStrings[290] ?? Decode(290, 4724, 25);
		}

		public static string GetText291()
		{
			return CachedStrings[291] ?? Decode(291, 4749, 8);
		}

		public static string GetText292()
		{
			return CachedStrings[292] ?? Decode(292, 4757, 20);
		}

		public static string GetText293()
		{
			return CachedStrings[293] ?? Decode(293, 4777, 10);
		}

		public static string GetText294()
		{
			return CachedStrings[294] ?? Decode(294, 4787, 12);
		}

		public static string GetText295()
		{
			// 16 bytes at 4799, ending at 4814.
			return CachedStrings[295] ?? Decode(295, 4799, 16);
		}

		public static string GetText296()
		{
			return CachedStrings[296] ?? Decode(296, 4815, 6);
		}

		public static string GetText297()
		{
			return CachedStrings[297] ?? Decode(297, 4821, 9);
		}

		public static string GetText298()
		{
			return CachedStrings[298] ?? Decode(298, 4830, 6);
		}

		public static string GetText299()
		{
			return CachedStrings[299] ?? Decode(299, 4836, 13);
		}

		public static string GetText300()
		{
			return CachedStrings[300] ?? Decode(300, 4849, 13);
		}

		public static string GetText301()
		{
			return CachedStrings[301] ?? Decode(301, 4862, 12);
		}

		public static string GetText302()
		{
			return CachedStrings[302] ?? Decode(302, 4874, 13);
		}

		public static string GetText303()
		{
			return CachedStrings[303] ?? Decode(303, 4887, 4);
		}

		public static string GetText304()
		{
			// Nine bytes at 4891, followed by a 22-byte slice at 4900.
			return CachedStrings[304] ?? Decode(304, 4891, 9);
		}

		public static string GetText305()
		{
			return CachedStrings[305] ?? Decode(305, 4900, 22);
		}

		public static string GetText306()
		{
			return CachedStrings[306] ?? Decode(306, 4922, 14);
		}

		public static string GetText307()
		{
			return CachedStrings[307] ?? Decode(307, 4936, 18);
		}

		public static string GetText308()
		{
			return CachedStrings[308] ?? Decode(308, 4954, 21);
		}

		public static string GetText309()
		{
			return CachedStrings[309] ?? Decode(309, 4975, 8);
		}

		public static string GetText310()
		{
			return CachedStrings[310] ?? Decode(310, 4983, 13);
		}

		public static string GetText311()
		{
			return CachedStrings[311] ?? Decode(311, 4996, 6);
		}

		public static string GetText312()
		{
			return CachedStrings[312] ?? Decode(312, 5002, 18);
		}

		public static string GetText313()
		{
			return CachedStrings[313] ?? Decode(313, 5020, 12);
		}

		public static string GetText314()
		{
			return CachedStrings[314] ?? Decode(314, 5032, 8);
		}

		public static string GetText315()
		{
			// At 297 bytes, the range 5040 through 5336 is the longest slice in the table. Its
			// size matters here only for the offsets that follow: 5040 + 297 = 5337 for
			// GetText316.
			return CachedStrings[315] ?? Decode(315, 5040, 297);
		}

		public static string GetText316()
		{
			// 137 bytes ending at 5473.
			return CachedStrings[316] ?? Decode(316, 5337, 137);
		}

		public static string GetText317()
		{
			// 268 bytes, and 5474 + 268 = 5742 gives GetText318's offset.
			return CachedStrings[317] ?? Decode(317, 5474, 268);
		}

		public static string GetText318()
		{
			// 93 bytes from 5742 through 5834, the last slice longer than 30 bytes.
			return CachedStrings[318] ?? Decode(318, 5742, 93);
		}

		public static string GetText319()
		{
			return CachedStrings[319] ?? Decode(319, 5835, 24);
		}

		public static string GetText320()
		{
			return CachedStrings[320] ?? Decode(320, 5859, 10);
		}

		public static string GetText321()
		{
			return CachedStrings[321] ?? Decode(321, 5869, 16);
		}

		public static string GetText322()
		{
			return CachedStrings[322] ?? Decode(322, 5885, 16);
		}

		public static string GetText323()
		{
			return CachedStrings[323] ?? Decode(323, 5901, 10);
		}

		public static string GetText324()
		{
			// 21 bytes at 5911; the three slices after it are 7, 8 and 8 bytes long.
			return CachedStrings[324] ?? Decode(324, 5911, 21);
		}

		public static string GetText325()
		{
			return CachedStrings[325] ?? Decode(325, 5932, 7);
		}

		public static string GetText326()
		{
			return CachedStrings[326] ?? Decode(326, 5939, 8);
		}

		public static string GetText327()
		{
			// Last slice: 8 bytes at 5947, ending at 5955, which equals EncodedBytes.Length, so no
			// byte of the table is left outside a slice. A new string would start at offset 5955
			// and require the array to grow.
			return CachedStrings[327] ?? Decode(327, 5947, 8);
		}

		/// <summary>
		/// The runtime runs this once, before the first access to any static member, so getters
		/// never see masked bytes or a null cache. The array must be assigned before the loop reads
		/// its Length. An exception thrown here would surface as TypeInitializationException and
		/// leave every getter unusable.
		/// </summary>
		static StringTable()
		{
			// The size in brackets must equal the number of listed values, which the compiler
			// enforces. The value 5955 also matches the end of slot 327's slice.
			EncodedBytes = new byte[5955]
			{
				232, 202, 219, 204, 251, 253, 224, 242, 234, 198,
				204, 209, 249, 230, 209, 193, 211, 212, 251, 214,
				208, 201, 217, 207, 198, 214, 194, 243, 215, 196,
				209, 224, 216, 199, 215, 193, 235, 227, 252, 210,
				195, 246, 228, 232, 233, 194, 224, 236, 238, 244,
				234, 219, 255, 236, 249, 200, 192, 223, 207, 217,
				243, 251, 228, 202, 168, 175, 170, 156, 156, 129,
				137, 159, 160, 130, 147, 132, 179, 181, 168, 186,
				178, 158, 148, 137, 161, 188, 184, 191, 135, 129,
				158, 148, 132, 181, 149, 134, 175, 158, 154, 133,
				145, 135, 169, 161, 178, 156, 131, 133, 148, 174,
				180, 181, 191, 169, 154, 184, 173, 186, 137, 143,
				158, 140, 152, 180, 186, 167, 139, 150, 69, 70,
				88, 72, 90, 70, 78, 65, 71, 103, 118, 101,
				98, 66, 82, 76, 89, 94, 75, 123, 95, 76,
				89, 104, 96, 127, 111, 121, 83, 91, 68, 106,
				78, 98, 105, 101, 107, 108, 120, 64, 99, 104,
				101, 115, 68, 102, 119, 96, 79, 73, 84, 70,
				86, 122, 112, 109, 77, 94, 121, 105, 91, 126,
				119, 103, 5, 27, 0, 6, 0, 10, 46, 12,
				17, 6, 53, 51, 42, 56, 44, 0, 22, 11,
				39, 52, 46, 76, 61, 8, 22, 26, 31, 35,
				19, 20, 27, 7, 46, 46, 58, 11, 47, 60,
				41, 24, 16, 15, 31, 9, 35, 43, 52, 26,
				9, 56, 42, 60, 59, 49, 14, 56, 49, 60,
				34, 53, 51, 37, 22, 52, 217, 206, 253, 251,
				226, 240, 228, 200, 206, 211, 255, 245, 206, 206,
				214, 193, 234, 215, 217, 192, 219, 205, 254, 220,
				193, 214, 229, 227, 250, 232, 252, 208, 230, 251,
				215, 223, 231, 235, 233, 226, 176, 194, 245, 229,
				239, 232, 199, 234, 244, 237, 253, 235, 234, 250,
				238, 223, 243, 224, 245, 196, 196, 219, 203, 221,
				143, 135, 152, 182, 184, 134, 136, 136, 141, 160,
				143, 143, 144, 130, 150, 145, 159, 137, 186, 152,
				141, 154, 169, 175, 190, 172, 184, 148, 154, 135,
				171, 163, 163, 185, 188, 188, 175, 163, 141, 184,
				166, 170, 175, 133, 163, 177, 173, 166, 191, 153,
				185, 170, 187, 138, 142, 145, 141, 155, 181, 189,
				166, 136, 130, 186, 67, 72, 77, 106, 70, 78,
				66, 74, 71, 81, 98, 64, 85, 66, 113, 119,
				118, 100, 112, 92, 82, 79, 99, 107, 93, 90,
				83, 84, 123, 88, 90, 92, 126, 100, 122, 75,
				111, 124, 105, 88, 80, 79, 95, 78, 116, 99,
				97, 119, 69, 90, 109, 125, 119, 112, 95, 114,
				124, 101, 117, 99, 98, 114, 102, 87, 11, 24,
				13, 60, 60, 35, 51, 34, 16, 7, 5, 19,
				57, 38, 17, 1, 19, 20, 61, 29, 23, 11,
				19, 15, 48, 18, 3, 20, 35, 37, 56, 42,
				5, 57, 44, 44, 60, 16, 14, 9, 0, 54,
				50, 47, 35, 53, 6, 36, 41, 62, 13, 11,
				18, 0, 19, 47, 54, 54, 34, 14, 21, 19,
				22, 32, 216, 197, 205, 219, 236, 206, 223, 200,
				247, 241, 236, 254, 233, 213, 192, 192, 200, 228,
				251, 253, 236, 214, 204, 205, 215, 193, 242, 208,
				197, 210, 225, 231, 198, 212, 199, 251, 234, 234,
				254, 210, 198, 234, 225, 237, 227, 228, 240, 200,
				251, 240, 253, 235, 220, 254, 239, 248, 199, 193,
				220, 206, 217, 229, 240, 240, 152, 180, 165, 185,
				221, 174, 153, 137, 139, 140, 178, 132, 133, 136,
				150, 129, 159, 137, 186, 152, 141, 154, 169, 175,
				190, 172, 191, 131, 146, 146, 134, 170, 153, 168,
				186, 172, 171, 161, 158, 168, 161, 172, 178, 165,
				163, 181, 134, 164, 169, 190, 141, 139, 146, 128,
				147, 175, 182, 182, 162, 142, 128, 190, 176, 176,
				69, 25, 105, 92, 74, 70, 67, 110, 77, 77,
				86, 68, 84, 83, 65, 87, 120, 90, 75, 92,
				107, 109, 112, 98, 125, 65, 84, 84, 68, 104,
				98, 92, 110, 110, 103, 74, 97, 97, 122, 104,
				112, 119, 101, 115, 68, 102, 119, 96, 79, 73,
				84, 70, 81, 109, 120, 120, 96, 76, 70, 120,
				100, 99, 97, 116, 6, 42, 29, 13, 7, 0,
				40, 8, 20, 10, 3, 4, 36, 6, 23, 0,
				47, 41, 52, 38, 49, 13, 24, 24, 0, 44,
				38, 30, 31, 20, 17, 54, 34, 42, 38, 46,
				43, 61, 14, 44, 49, 38, 21, 19, 10, 24,
				11, 55, 62, 62, 42, 6, 8, 48, 53, 62,
				55, 30, 63, 63, 63, 35, 59, 39, 232, 202,
				219, 204, 251, 253, 224, 242, 242, 209, 207, 197,
				211, 196, 208, 250, 251, 206, 220, 208, 209, 252,
				211, 211, 196, 214, 194, 197, 211, 197, 246, 212,
				249, 238, 221, 219, 194, 208, 220, 255, 237, 231,
				245, 226, 242, 216, 197, 240, 254, 242, 247, 220,
				250, 246, 232, 242, 224, 209, 241, 226, 243, 194,
				198, 217, 181, 187, 154, 134, 138, 154, 143, 153,
				189, 161, 164, 163, 147, 149, 138, 128, 136, 185,
				153, 138, 155, 170, 174, 177, 173, 163, 130, 158,
				146, 130, 151, 129, 149, 136, 140, 139, 187, 189,
				162, 168, 176, 129, 161, 178, 163, 146, 150, 137,
				133, 139, 170, 182, 186, 170, 191, 169, 141, 144,
				148, 131, 191, 167, 164, 176, 88, 105, 73, 90,
				75, 122, 126, 97, 125, 115, 82, 78, 66, 82,
				71, 81, 101, 127, 81, 88, 82, 90, 95, 73,
				127, 82, 91, 84, 68, 117, 85, 70, 111, 94,
				90, 69, 81, 95, 126, 98, 102, 118, 99, 117,
				89, 74, 84, 54, 91, 110, 124, 112, 113, 77,
				121, 126, 125, 97, 116, 116, 100, 85, 117, 102,
				15, 62, 58, 37, 49, 63, 30, 2, 6, 22,
				3, 21, 57, 52, 7, 23, 31, 30, 22, 43,
				27, 28, 19, 15, 22, 22, 2, 51, 23, 4,
				17, 32, 24, 7, 23, 25, 60, 32, 40, 56,
				33, 55, 31, 23, 47, 35, 33, 42, 104, 26,
				45, 61, 55, 48, 31, 50, 60, 37, 53, 35,
				34, 50, 38, 23, 203, 216, 205, 252, 252, 227,
				243, 253, 208, 204, 196, 212, 197, 211, 251, 243,
				211, 223, 221, 214, 253, 208, 210, 203, 215, 193,
				196, 212, 196, 245, 213, 198, 239, 222, 218, 197,
				209, 223, 254, 226, 230, 246, 227, 245, 217, 209,
				237, 247, 238, 238, 249, 245, 223, 234, 248, 244,
				253, 215, 245, 231, 255, 244, 241, 215, 139, 152,
				141, 188, 188, 163, 179, 189, 144, 140, 132, 148,
				133, 147, 187, 179, 149, 146, 155, 156, 189, 151,
				157, 147, 149, 150, 130, 179, 151, 132, 145, 160,
				152, 135, 151, 153, 188, 160, 168, 184, 161, 183,
				159, 151, 169, 174, 167, 160, 151, 180, 182, 176,
				170, 176, 174, 159, 179, 160, 181, 132, 132, 155,
				139, 132, 120, 123, 73, 80, 108, 78, 95, 72,
				119, 113, 108, 126, 116, 66, 74, 64, 77, 100,
				121, 76, 90, 86, 83, 126, 93, 93, 70, 84,
				68, 67, 81, 71, 72, 106, 123, 108, 91, 93,
				64, 82, 80, 102, 110, 100, 113, 88, 69, 112,
				126, 114, 119, 92, 122, 118, 104, 114, 96, 81,
				113, 98, 115, 66, 70, 89, 53, 57, 13, 7,
				11, 24, 51, 47, 38, 33, 21, 19, 8, 2,
				22, 39, 27, 8, 29, 44, 44, 51, 35, 47,
				23, 29, 21, 6, 41, 52, 48, 55, 63, 57,
				38, 44, 60, 13, 45, 62, 39, 22, 18, 13,
				25, 21, 33, 43, 63, 44, 7, 26, 26, 13,
				53, 45, 34, 54, 34, 19, 55, 36, 49, 0,
				248, 231, 247, 251, 203, 193, 201, 218, 253, 231,
				201, 192, 202, 194, 199, 209, 247, 218, 211, 220,
				204, 253, 221, 206, 215, 230, 226, 253, 233, 229,
				209, 219, 239, 252, 215, 196, 222, 188, 205, 248,
				230, 234, 239, 211, 227, 228, 235, 247, 254, 254,
				234, 219, 255, 236, 249, 200, 192, 223, 207, 195,
				243, 249, 241, 226, 181, 184, 139, 155, 139, 138,
				130, 191, 135, 128, 143, 147, 130, 130, 150, 167,
				155, 136, 157, 172, 172, 179, 163, 175, 151, 157,
				149, 134, 169, 161, 157, 145, 175, 164, 250, 136,
				187, 171, 165, 162, 129, 172, 174, 183, 163, 181,
				176, 160, 168, 153, 185, 170, 187, 138, 142, 145,
				141, 129, 181, 191, 179, 160, 139, 131, 67, 79,
				77, 70, 109, 64, 66, 91, 71, 81, 84, 68,
				84, 101, 69, 86, 95, 110, 106, 117, 97, 109,
				89, 83, 87, 68, 111, 103, 95, 69, 64, 64,
				107, 103, 73, 124, 106, 102, 99, 73, 103, 117,
				105, 98, 99, 69, 101, 118, 127, 78, 74, 85,
				65, 77, 121, 115, 119, 100, 79, 71, 121, 126,
				119, 112, 41, 3, 9, 7, 9, 10, 30, 47,
				3, 16, 5, 52, 52, 43, 59, 55, 31, 21,
				29, 14, 33, 41, 19, 20, 17, 22, 61, 30,
				24, 30, 0, 26, 56, 9, 41, 58, 43, 26,
				30, 1, 29, 16, 40, 32, 52, 34, 9, 48,
				41, 50, 59, 20, 63, 54, 50, 16, 55, 61,
				37, 14, 25, 35, 60, 48, 216, 251, 218, 198,
				202, 218, 207, 217, 209, 243, 210, 206, 194, 210,
				199, 209, 244, 218, 213, 220, 225, 254, 201, 217,
				219, 220, 243, 222, 216, 193, 209, 199, 254, 238,
				250, 217, 252, 224, 232, 248, 225, 247, 206, 224,
				235, 226, 219, 196, 239, 255, 241, 246, 219, 251,
				245, 233, 253, 225, 192, 227, 249, 243, 225, 246,
				158, 165, 137, 132, 139, 176, 174, 169, 160, 150,
				146, 143, 131, 149, 180, 151, 149, 159, 141, 154,
				138, 177, 157, 144, 151, 172, 179, 181, 180, 130,
				134, 155, 175, 185, 152, 187, 161, 171, 185, 174,
				182, 141, 161, 172, 163, 152, 135, 129, 136, 178,
				168, 169, 187, 173, 140, 175, 189, 183, 165, 178,
				162, 153, 181, 184, 79, 116, 108, 64, 79, 67,
				73, 78, 86, 110, 65, 74, 67, 85, 116, 87,
				85, 95, 77, 90, 74, 113, 93, 80, 87, 108,
				125, 97, 5, 118, 65, 81, 99, 100, 90, 108,
				109, 96, 126, 105, 103, 113, 80, 115, 105, 99,
				113, 102, 110, 85, 121, 116, 123, 64, 79, 126,
				96, 118, 117, 127, 68, 114, 119, 122, 24, 15,
				13, 27, 62, 29, 3, 9, 23, 0, 20, 47,
				7, 10, 1, 58, 44, 18, 28, 28, 17, 77,
				61, 8, 22, 26, 31, 50, 25, 25, 2, 16,
				56, 63, 45, 59, 30, 61, 35, 41, 55, 32,
				52, 15, 39, 42, 33, 26, 12, 50, 60, 60,
				49, 28, 51, 51, 36, 54, 34, 37, 51, 37,
				4, 39, 197, 207, 221, 202, 218, 225, 205, 192,
				199, 252, 246, 206, 207, 196, 193, 230, 210, 218,
				214, 222, 219, 205, 236, 207, 221, 215, 197, 210,
				194, 249, 213, 216, 239, 212, 222, 230, 231, 236,
				233, 192, 237, 237, 233, 245, 233, 245, 209, 215,
				214, 196, 219, 246, 240, 235, 253, 254, 230, 194,
				193, 196, 196, 219, 203, 211, 143, 142, 140, 139,
				143, 140, 135, 184, 176, 175, 191, 169, 137, 138,
				129, 181, 155, 156, 157, 172, 172, 179, 163, 174,
				135, 131, 128, 158, 132, 131, 177, 152, 171, 162,
				164, 185, 162, 174, 165, 163, 150, 166, 184, 181,
				141, 162, 189, 140, 140, 184, 177, 169, 182, 186,
				174, 137, 183, 171, 164, 150, 130, 148, 187, 184,
				71, 68, 70, 101, 71, 77, 30, 3, 112, 70,
				83, 78, 83, 85, 71, 64, 125, 111, 111, 80,
				80, 121, 83, 79, 95, 96, 68, 67, 95, 89,
				83, 70, 85, 81, 79, 83, 73, 91, 79, 98,
				111, 110, 111, 111, 74, 110, 102, 55, 52, 73,
				125, 106, 113, 106, 110, 126, 119, 84, 68, 70,
				127, 121, 82, 122, 24, 6, 59, 29, 28, 6,
				2, 10, 17, 60, 42, 39, 63, 59, 7, 10,
				20, 29, 17, 30, 33, 30, 12, 13, 92, 26,
				30, 24, 0, 18, 6, 6, 35, 36, 38, 103,
				39, 33, 37, 61, 48, 44, 36, 52, 37, 51,
				106, 44, 52, 50, 42, 60, 57, 54, 47, 41,
				32, 50, 36, 56, 57, 57, 122, 60, 196, 194,
				219, 198, 219, 221, 207, 200, 140, 202, 206, 200,
				197, 200, 202, 195, 211, 220, 231, 204, 205, 218,
				206, 147, 219, 221, 217, 197, 196, 206, 235, 193,
				227, 232, 227, 167, 231, 225, 229, 225, 237, 228,
				174, 245, 254, 243, 180, 171, 170, 170, 170, 172,
				168, 167, 173, 172, 167, 165, 168, 168, 167, 165,
				239, 165, 151, 212, 147, 217, 147, 201, 138, 159,
				141, 142, 191, 128, 150, 151, 217, 212, 220, 136,
				151, 140, 140, 156, 153, 192, 137, 194, 141, 215,
				155, 150, 151, 157, 163, 165, 173, 150, 173, 160,
				168, 168, 255, 184, 242, 188, 224, 160, 176, 154,
				175, 168, 189, 171, 129, 182, 184, 224, 169, 224,
				173, 247, 191, 185, 167, 161, 75, 71, 68, 118,
				73, 90, 69, 73, 31, 88, 20, 92, 0, 81,
				65, 87, 73, 82, 87, 87, 97, 81, 93, 80,
				87, 14, 75, 4, 75, 17, 66, 80, 120, 120,
				97, 102, 96, 80, 111, 98, 102, 102, 61, 122,
				48, 122, 34, 117, 104, 116, 124, 108, 125, 107,
				67, 116, 118, 46, 107, 38, 107, 108, 36, 104,
				85, 13, 26, 6, 3, 48, 13, 29, 18, 94,
				81, 71, 21, 8, 17, 23, 25, 30, 69, 2,
				79, 2, 90, 16, 19, 16, 24, 24, 24, 18,
				43, 22, 37, 47, 45, 116, 53, 125, 49, 107,
				37, 55, 31, 52, 53, 34, 54, 26, 51, 63,
				101, 34, 109, 34, 122, 52, 60, 32, 36, 48,
				58, 59, 11, 50, 223, 194, 204, 148, 213, 155,
				209, 139, 212, 198, 210, 210, 207, 200, 202, 250,
				212, 218, 213, 220, 131, 196, 137, 192, 148, 197,
				213, 195, 197, 222, 219, 219, 213, 232, 231, 237,
				235, 178, 247, 187, 255, 165, 240, 243, 233, 227,
				241, 230, 238, 196, 241, 253, 163, 228, 171, 224,
				233, 163, 237, 174, 249, 245, 254, 240, 137, 159,
				183, 128, 138, 210, 151, 220, 159, 197, 144, 147,
				137, 131, 145, 134, 142, 164, 159, 139, 145, 138,
				140, 162, 155, 151, 205, 138, 196, 138, 143, 197,
				183, 237, 174, 187, 161, 162, 147, 172, 178, 179,
				253, 240, 224, 180, 171, 176, 168, 184, 189, 228,
				165, 238, 161, 251, 191, 178, 179, 185, 191, 185,
				177, 138, 73, 68, 76, 76, 19, 84, 30, 80,
				4, 68, 84, 126, 83, 84, 65, 87, 101, 82,
				92, 4, 69, 12, 65, 27, 91, 93, 67, 69,
				87, 91, 88, 106, 109, 126, 97, 109, 51, 116,
				56, 112, 36, 117, 101, 115, 117, 110, 107, 107,
				69, 117, 121, 116, 123, 34, 103, 40, 111, 53,
				102, 116, 100, 100, 125, 122, 4, 52, 11, 6,
				10, 10, 81, 22, 84, 30, 27, 81, 27, 88,
				2, 23, 21, 22, 39, 24, 14, 15, 65, 76,
				84, 0, 31, 4, 4, 20, 17, 72, 49, 122,
				53, 111, 35, 46, 47, 37, 43, 45, 37, 30,
				37, 40, 32, 32, 103, 32, 106, 36, 120, 56,
				40, 2, 39, 32, 53, 35, 9, 62, 48, 104,
				209, 152, 213, 143, 199, 193, 223, 217, 195, 207,
				204, 254, 193, 210, 205, 193, 135, 192, 140, 196,
				152, 201, 217, 207, 193, 218, 223, 223, 233, 217,
				213, 216, 239, 182, 243, 188, 243, 169, 250, 232,
				240, 240, 233, 238, 232, 216, 231, 234, 254, 254,
				165, 226, 168, 226, 231, 173, 239, 181, 224, 227,
				249, 243, 225, 246, 158, 180, 129, 141, 211, 148,
				221, 144, 196, 144, 133, 147, 144, 142, 135, 128,
				165, 130, 157, 152, 140, 140, 193, 134, 192, 142,
				214, 132, 133, 146, 134, 155, 171, 166, 173, 244,
				181, 252, 177, 235, 176, 166, 177, 180, 163, 180,
				176, 154, 174, 180, 179, 188, 176, 226, 167, 233,
				175, 168, 224, 172, 233, 167, 166, 186, 78, 94,
				75, 93, 113, 70, 72, 16, 89, 18, 93, 7,
				85, 66, 86, 83, 83, 88, 93, 102, 71, 90,
				93, 79, 65, 14, 75, 3, 75, 17, 65, 70,
				111, 121, 102, 104, 99, 106, 49, 118, 49, 126,
				38, 115, 99, 118, 113, 96, 105, 111, 71, 109,
				113, 116, 121, 115, 47, 104, 36, 108, 101, 114,
				96, 97, 3, 5, 15, 10, 1, 2, 1, 2,
				12, 16, 11, 8, 8, 6, 2, 3, 19, 23,
				17, 24, 10, 26, 10, 24, 0, 0, 25, 30,
				24, 7, 6, 26, 46, 62, 43, 61, 17, 38,
				34, 43, 45, 54, 51, 36, 52, 24, 45, 43,
				60, 52, 53, 60, 51, 61, 57, 47, 59, 61,
				35, 37, 55, 59, 56, 61, 197, 223, 195, 204,
				215, 217, 201, 223, 209, 202, 207, 207, 249, 201,
				197, 200, 223, 205, 221, 203, 205, 214, 211, 211,
				237, 208, 223, 213, 211, 222, 211, 219, 229, 249,
				237, 214, 248, 234, 254, 254, 235, 236, 238, 222,
				229, 232, 224, 224, 234, 233, 247, 253, 235, 252,
				232, 194, 251, 247, 224, 227, 249, 243, 225, 246,
				158, 180, 143, 155, 129, 154, 156, 178, 139, 135,
				147, 148, 132, 184, 148, 151, 149, 159, 141, 154,
				138, 160, 149, 153, 135, 128, 149, 131, 152, 150,
				153, 144, 184, 174, 175, 170, 161, 171, 169, 191,
				177, 162, 180, 168, 165, 172, 173, 182, 133, 183,
				177, 186, 187, 177, 175, 184, 179, 176, 164, 184,
				160, 178, 139, 165, 88, 68, 76, 92, 77, 91,
				115, 68, 70, 76, 82, 69, 67, 85, 72, 68,
				84, 92, 77, 88, 89, 90, 79, 82, 71, 65,
				83, 84, 91, 86, 87, 93, 99, 101, 109, 86,
				96, 110, 97, 104, 111, 98, 99, 105, 111, 105,
				97, 90, 121, 116, 124, 124, 121, 107, 67, 104,
				97, 118, 98, 78, 127, 115, 117, 121, 6, 4,
				31, 54, 29, 10, 2, 9, 61, 22, 19, 0,
				1, 2, 59, 1, 27, 15, 25, 16, 16, 12,
				8, 28, 30, 31, 47, 22, 3, 30, 16, 20,
				63, 63, 39, 22, 45, 32, 34, 43, 43, 36,
				36, 40, 53, 55, 40, 36, 35, 4, 48, 60,
				50, 47, 3, 57, 59, 50, 60, 62, 49, 54,
				33, 33, 197, 244, 221, 217, 202, 206, 216, 200,
				198, 198, 194, 212, 193, 248, 201, 202, 222, 222,
				204, 203, 199, 224, 200, 212, 209, 216, 239, 195,
				197, 214, 219, 219, 233, 238, 248, 236, 252, 233,
				233, 255, 221, 243, 242, 238, 226, 242, 231, 241,
				197, 242, 252, 224, 231, 230, 229, 176, 223, 222,
				189, 245, 242, 183, 220, 221, 208, 134, 133, 211,
				157, 156, 151, 221, 216, 135, 210, 156, 220, 156,
				213, 223, 158, 201, 133, 195, 133, 205, 198, 153,
				192, 142, 139, 193, 204, 147, 198, 136, 240, 176,
				249, 243, 170, 253, 177, 247, 185, 241, 250, 165,
				244, 186, 234, 190, 233, 225, 188, 234, 163, 164,
				236, 231, 182, 225, 173, 142, 173, 230, 238, 177,
				24, 86, 119, 82, 28, 21, 72, 31, 95, 124,
				91, 18, 28, 67, 23, 88, 67, 66, 65, 64,
				97, 114, 113, 98, 86, 87, 111, 121, 126, 104,
				89, 88, 85, 120, 123, 102, 126, 106, 98, 55,
				94, 120, 48, 124, 65, 69, 74, 55, 97, 43,
				101, 84, 92, 81, 44, 51, 77, 125, 117, 102,
				109, 39, 105, 59, 17, 90, 21, 18, 94, 18,
				23, 92, 31, 61, 81, 61, 2, 28, 85, 85,
				7, 95, 54, 2, 78, 2, 86, 6, 67, 14,
				11, 65, 11, 93, 94, 95, 49, 122, 53, 10,
				58, 61, 32, 109, 105, 99, 1, 45, 50, 103,
				111, 101, 9, 51, 49, 63, 42, 127, 119, 125,
				20, 98, 22, 99, 16, 100, 18, 97, 236, 158,
				238, 159, 232, 152, 234, 149, 228, 154, 230, 144,
				150, 225, 149, 148, 251, 249, 251, 253, 251, 249,
				251, 245, 251, 249, 251, 253, 251, 248, 228, 228,
				216, 216, 220, 220, 216, 216, 212, 212, 216, 179,
				177, 179, 181, 179, 177, 179, 173, 163, 161, 185,
				230, 173, 195, 237, 243, 225, 227, 244, 184, 244,
				245, 246, 130, 142, 191, 128, 128, 139, 131, 154,
				145, 185, 167, 187, 181, 168, 162, 177, 203, 213,
				200, 215, 206, 169, 153, 143, 129, 154, 159, 159,
				178, 150, 128, 148, 185, 174, 188, 154, 190, 170,
				173, 166, 167, 177, 168, 164, 170, 171, 171, 182,
				181, 189, 172, 134, 172, 186, 187, 180, 161, 167,
				181, 163, 137, 161, 181, 185, 67, 79, 73, 93,
				75, 92, 67, 75, 86, 124, 85, 79, 84, 66,
				67, 86, 85, 93, 76, 102, 89, 90, 72, 81,
				83, 64, 68, 93, 95, 84, 81, 91, 121, 110,
				87, 121, 109, 124, 99, 107, 118, 92, 114, 116,
				104, 107, 107, 98, 69, 121, 125, 126, 119, 113,
				111, 114, 116, 103, 79, 99, 99, 121, 120, 122,
				13, 52, 13, 7, 10, 8, 9, 25, 61, 20,
				5, 2, 14, 6, 16, 58, 15, 8, 29, 11,
				33, 19, 19, 26, 27, 29, 47, 2, 19, 4,
				7, 28, 37, 37, 23, 42, 33, 43, 41, 62,
				39, 45, 36, 30, 54, 47, 43, 43, 63, 4,
				46, 56, 50, 54, 56, 60, 38, 54, 15, 50,
				57, 51, 49, 10, 217, 198, 219, 246, 194, 192,
				203, 196, 204, 208, 205, 210, 249, 203, 203, 194,
				211, 213, 223, 220, 202, 224, 201, 206, 215, 193,
				239, 199, 215, 219, 221, 209, 213, 254, 230, 224,
				248, 234, 254, 254, 227, 239, 223, 237, 239, 228,
				225, 235, 233, 254, 235, 254, 251, 235, 195, 237,
				224, 252, 244, 228, 245, 227, 203, 242, 152, 132,
				157, 153, 177, 159, 158, 132, 129, 134, 191, 136,
				136, 129, 139, 140, 137, 164, 151, 139, 154, 154,
				142, 162, 130, 146, 153, 149, 169, 149, 141, 170,
				184, 174, 185, 188, 171, 188, 184, 146, 182, 172,
				171, 164, 168, 163, 173, 164, 182, 190, 187, 173,
				129, 178, 189, 182, 183, 161, 143, 182, 179, 163,
				139, 163, 69, 66, 75, 76, 113, 92, 92, 72,
				67, 72, 69, 83, 85, 67, 77, 68, 86, 94,
				91, 77, 97, 82, 93, 86, 87, 65, 111, 80,
				82, 83, 107, 95, 101, 105, 87, 125, 97, 80,
				125, 120, 103, 118, 101, 94, 114, 98, 124, 113,
				69, 111, 119, 70, 104, 112, 117, 126, 119, 119,
				121, 112, 122, 114, 119, 97, 53, 6, 9, 2,
				11, 29, 51, 10, 7, 23, 63, 11, 9, 5,
				59, 10, 15, 15, 8, 12, 10, 32, 26, 20,
				30, 22, 47, 21, 25, 0, 26, 25, 37, 42,
				44, 22, 59, 61, 32, 41, 43, 34, 44, 36,
				37, 51, 27, 40, 59, 48, 61, 43, 1, 56,
				57, 41, 13, 38, 35, 52, 36, 8, 62, 58,
				200, 216, 204, 192, 207, 195, 201, 206, 214, 252,
				205, 192, 205, 194, 214, 250, 221, 222, 204, 230,
				203, 204, 217, 207, 237, 217, 223, 211, 192, 216,
				221, 214, 239, 212, 235, 225, 239, 225, 235, 232,
				240, 220, 231, 228, 242, 216, 242, 234, 243, 248,
				253, 198, 237, 239, 249, 252, 249, 246, 226, 226,
				224, 248, 253, 246, 143, 180, 139, 129, 143, 129,
				139, 136, 144, 188, 129, 133, 130, 184, 142, 138,
				152, 164, 140, 150, 161, 142, 137, 152, 135, 150,
				175, 135, 153, 158, 151, 144, 149, 168, 164, 166,
				160, 170, 186, 162, 171, 160, 165, 158, 165, 175,
				165, 171, 189, 190, 170, 134, 173, 186, 168, 130,
				184, 188, 178, 142, 165, 163, 181, 161, 95, 88,
				119, 93, 65, 112, 94, 72, 67, 71, 89, 87,
				73, 78, 71, 64, 101, 88, 80, 88, 80, 88,
				89, 79, 109, 84, 85, 69, 105, 93, 91, 87,
				85, 100, 125, 125, 126, 122, 120, 82, 100, 106,
				108, 100, 89, 99, 107, 114, 116, 119, 119, 120,
				122, 64, 105, 111, 126, 101, 127, 120, 117, 114,
				75, 118, 2, 10, 6, 14, 11, 29, 51, 10,
				7, 23, 63, 20, 21, 2, 22, 58, 16, 20,
				26, 10, 8, 16, 21, 30, 23, 44, 19, 25,
				23, 25, 19, 16, 56, 20, 47, 44, 58, 16,
				57, 62, 39, 49, 31, 43, 41, 37, 49, 53,
				62, 58, 44, 60, 1, 54, 50, 59, 61, 35,
				34, 62, 50, 34, 55, 33, 245, 197, 201, 196,
				203, 203, 195, 218, 204, 207, 207, 192, 194, 248,
				209, 215, 214, 200, 215, 203, 202, 224, 213, 217,
				192, 198, 222, 238, 209, 194, 221, 209, 227, 248,
				215, 251, 235, 232, 254, 232, 229, 234, 243, 245,
				244, 230, 240, 236, 245, 245, 199, 247, 255, 242,
				249, 239, 247, 244, 249, 226, 226, 229, 245, 225,
				131, 132, 134, 182, 141, 128, 136, 136, 150, 138,
				141, 132, 185, 136, 138, 186, 136, 142, 150, 170,
				145, 138, 146, 153, 166, 129, 145, 146, 157, 164,
				155, 128, 164, 175, 141, 175, 168, 170, 175, 185,
				145, 172, 181, 175, 162, 147, 182, 164, 185, 176,
				155, 184, 170, 186, 176, 178, 181, 128, 191, 164,
				184, 179, 145, 179, 76, 78, 75, 93, 109, 78,
				88, 72, 78, 76, 71, 79, 71, 74, 65, 122,
				93, 89, 86, 88, 83, 90, 99, 88, 92, 67,
				81, 67, 83, 89, 64, 92, 121, 84, 108, 96,
				125, 127, 96, 108, 123, 92, 103, 99, 111, 116,
				91, 97, 115, 104, 104, 117, 127, 102, 67, 120,
				124, 117, 121, 125, 115, 121, 117, 120, 15, 4,
				26, 0, 9, 6, 2, 12, 14, 60, 6, 8,
				10, 2, 10, 4, 23, 30, 30, 16, 18, 26,
				35, 17, 23, 29, 23, 5, 30, 30, 25, 20,
				45, 46, 23, 47, 39, 35, 41, 35, 35, 46,
				37, 49, 39, 51, 44, 38, 59, 47, 61, 53,
				49, 56, 63, 50, 34, 42, 34, 56, 49, 63,
				32, 38, 218, 206, 201, 194, 203, 221, 243, 196,
				198, 208, 208, 196, 199, 204, 193, 215, 229, 213,
				217, 212, 219, 204, 204, 216, 211, 216, 213, 195,
				233, 214, 216, 220, 243, 254, 230, 214, 248, 224,
				229, 238, 231, 240, 240, 228, 231, 236, 225, 247,
				197, 250, 226, 236, 236, 250, 195, 235, 253, 250,
				243, 244, 255, 228, 203, 227, 139, 135, 129, 141,
				157, 159, 137, 140, 137, 134, 146, 190, 133, 143,
				133, 139, 148, 158, 148, 166, 151, 155, 149, 142,
				173, 151, 153, 130, 134, 155, 149, 140, 174, 174,
				165, 166, 187, 191, 160, 162, 163, 167, 159, 180,
				180, 171, 174, 170, 184, 132, 183, 187, 180, 186,
				191, 169, 141, 186, 180, 164, 165, 178, 166, 138,
				69, 73, 66, 76, 77, 91, 115, 68, 70, 64,
				82, 68, 71, 83, 65, 122, 78, 82, 85, 92,
				77, 75, 93, 80, 66, 86, 72, 84, 85, 66,
				64, 80, 85, 127, 97, 100, 107, 124, 120, 108,
				111, 115, 108, 110, 101, 102, 104, 90, 124, 114,
				116, 124, 112, 126, 113, 120, 98, 97, 121, 126,
				100, 126, 96, 108, 24, 14, 27, 28, 2, 27,
				51, 14, 13, 7, 5, 19, 3, 20, 17, 9,
				14, 36, 21, 28, 13, 12, 29, 26, 23, 26,
				30, 1, 3, 3, 43, 1, 47, 51, 60, 37,
				47, 33, 43, 56, 35, 36, 37, 30, 37, 40,
				32, 32, 41, 43, 61, 56, 53, 58, 46, 2,
				49, 50, 36, 48, 58, 56, 51, 10, 195, 207,
				219, 217, 203, 206, 199, 200, 208, 252, 195, 192,
				210, 198, 200, 202, 221, 228, 214, 216, 211, 218,
				213, 211, 194, 198, 196, 238, 215, 194, 208, 220,
				229, 212, 236, 252, 252, 238, 248, 228, 237, 237,
				234, 238, 228, 216, 233, 234, 254, 254, 233, 236,
				251, 234, 249, 194, 226, 252, 227, 248, 226, 254,
				251, 251, 158, 132, 156, 136, 130, 176, 143, 130,
				151, 141, 148, 135, 137, 149, 137, 132, 142, 136,
				153, 148, 142, 147, 153, 162, 128, 146, 132, 148,
				159, 153, 132, 128, 190, 148, 167, 186, 189, 144,
				170, 164, 174, 166, 159, 174, 164, 173, 161, 166,
				174, 132, 177, 189, 177, 170, 168, 173, 167, 167,
				143, 190, 165, 164, 139, 179, 67, 71, 77, 118,
				65, 77, 70, 72, 65, 87, 127, 72, 66, 72,
				87, 86, 101, 85, 89, 84, 91, 90, 68, 77,
				91, 65, 81, 69, 95, 88, 90, 106, 126, 98,
				101, 108, 125, 123, 109, 96, 114, 106, 115, 94,
				98, 98, 104, 96, 110, 126, 124, 105, 108, 112,
				118, 120, 113, 103, 79, 127, 119, 122, 113, 96,
				25, 14, 26, 54, 3, 0, 14, 4, 14, 6,
				16, 9, 9, 9, 1, 0, 23, 26, 17, 21,
				76, 13, 25, 28, 30, 44, 30, 16, 27, 18,
				7, 1, 43, 63, 61, 58, 60, 42, 61, 56,
				39, 48, 52, 30, 50, 40, 47, 32, 52, 40,
				61, 42, 45, 54, 51, 51, 13, 39, 63, 58,
				51, 57, 36, 61, 197, 197, 205, 246, 192, 218,
				193, 207, 199, 209, 214, 192, 202, 206, 192, 196,
				206, 222, 231, 218, 209, 219, 217, 215, 221, 209,
				195, 222, 212, 221, 209, 214, 254, 212, 225, 237,
				252, 234, 255, 248, 238, 247, 223, 236, 227, 244,
				247, 228, 253, 254, 199, 254, 255, 235, 249, 234,
				243, 234, 224, 227, 249, 243, 225, 246, 158, 180,
				152, 155, 135, 140, 137, 158, 146, 145, 143, 133,
				147, 132, 144, 186, 138, 137, 145, 154, 155, 160,
				146, 156, 159, 150, 128, 131, 153, 147, 129, 150,
				190, 148, 184, 187, 167, 172, 169, 146, 176, 166,
				182, 164, 168, 178, 161, 181, 168, 180, 188, 172,
				189, 171, 175, 174, 183, 161, 166, 184, 181, 178,
				139, 172, 79, 74, 90, 90, 92, 74, 95, 88,
				78, 87, 80, 84, 84, 68, 76, 68, 73, 94,
				103, 77, 87, 82, 89, 78, 70, 82, 93, 65,
				69, 82, 70, 67, 99, 104, 109, 86, 106, 110,
				117, 126, 109, 112, 115, 94, 96, 110, 104, 96,
				55, 54, 53, 52, 51, 93, 89, 90, 91, 93,
				48, 67, 69, 86, 52, 69, 56, 34, 62, 40,
				58, 42, 76, 38, 39, 58, 77, 76, 75, 74,
				73, 111, 55, 50, 63, 9, 63, 24, 57, 60,
				51, 26, 53, 48, 26, 16, 30, 12, 16, 120,
				14, 38, 39, 3, 14, 60, 50, 15, 118, 42,
				105, 6, 49, 55, 50, 45, 31, 48, 59, 21,
				23, 10, 8, 34, 2, 28, 47, 56, 100, 108,
				203, 200, 253, 230, 158, 155, 199, 238, 227, 212,
				229, 224, 231, 246, 237, 194, 176, 221, 214, 238,
				211, 250, 138, 212, 231, 224, 222, 222, 209, 248,
				231, 253, 240, 229, 167, 230, 239, 197, 217, 215,
				207, 172, 175, 247, 197, 181, 252, 234, 235, 211,
				251, 207, 244, 231, 229, 217, 252, 198, 193, 212,
				213, 210, 197, 209, 172, 188, 133, 163, 135, 185,
				181, 165, 163, 140, 209, 128, 163, 223, 148, 143,
				176, 241, 151, 138, 138, 151, 189, 149, 183, 178,
				135, 129, 193, 175, 149, 173, 133, 252, 240, 188,
				166, 249, 137, 190, 145, 170, 147, 179, 188, 175,
				143, 148, 147, 138, 188, 238, 238, 244, 149, 183,
				149, 149, 150, 168, 239, 147, 159, 144, 64, 126,
				28, 100, 65, 126, 101, 124, 107, 114, 102, 21,
				17, 68, 85, 72, 115, 95, 50, 123, 108, 83,
				117, 4, 107, 5, 88, 72, 89, 102, 4, 92,
				91, 66, 89, 66, 65, 103, 70, 87, 68, 84,
				79, 116, 127, 64, 117, 79, 114, 76, 89, 77,
				78, 105, 95, 40, 101, 46, 45, 27, 59, 58,
				57, 56, 71, 46, 38, 45, 78, 61, 63, 44,
				66, 51, 50, 40, 48, 38, 48, 32, 90, 48,
				61, 32, 83, 82, 81, 80, 95, 94, 93, 92,
				91, 90, 54, 48, 13, 2, 6, 105, 30, 26,
				14, 1, 11, 0, 96, 10, 3, 30, 105, 104,
				119, 118, 117, 83, 19, 27, 43, 42, 22, 2,
				9, 27, 29, 56, 14, 28, 194, 221, 203, 231,
				239, 254, 233, 239, 224, 242, 225, 229, 237, 208,
				229, 210, 241, 250, 241, 209, 255, 245, 229, 244,
				138, 222, 212, 201, 215, 254, 221, 194, 235, 250,
				219, 162, 254, 223, 251, 193, 243, 183, 226, 249,
				233, 233, 237, 214, 246, 246, 249, 242, 148, 203,
				209, 236, 220, 195, 199, 255, 208, 211, 224, 218,
				160, 170, 143, 164, 172, 174, 173, 168, 223, 233,
				205, 204, 203, 202, 201, 160, 180, 191, 216, 169,
				171, 189, 176, 180, 177, 211, 187, 180, 175, 218,
				217, 216, 231, 230, 229, 228, 227, 226, 225, 143,
				135, 132, 137, 143, 230, 151, 145, 135, 150, 146,
				155, 249, 149, 154, 133, 240, 255, 254, 253, 252,
				220, 154, 157, 146, 76, 102, 105, 25, 105, 108,
				127, 92, 101, 112, 105, 67, 21, 99, 117, 96,
				120, 122, 105, 108, 127, 126, 8, 122, 124, 114,
				116, 114, 116, 94, 101, 126, 72, 108, 89, 74,
				120, 85, 99, 120, 67, 89, 56, 70, 103, 52,
				80, 76, 126, 52, 84, 65, 47, 118, 118, 124,
				36, 34, 92, 117, 108, 120, 103, 37, 93, 12,
				94, 12, 34, 46, 3, 12, 18, 32, 19, 46,
				73, 80, 14, 35, 51, 10, 22, 13, 36, 39,
				6, 24, 75, 67, 21, 18, 48, 54, 3, 90,
				37, 51, 58, 2, 26, 126, 10, 11, 41, 10,
				121, 21, 47, 104, 62, 2, 45, 43, 96, 33,
				11, 56, 5, 63, 29, 53, 33, 51, 53, 17,
				54, 24, 218, 243, 255, 157, 193, 150, 250, 254,
				228, 225, 205, 200, 245, 238, 205, 214, 234, 208,
				211, 252, 243, 210, 133, 248, 128, 213, 251, 247,
				198, 133, 231, 218, 252, 239, 209, 241, 255, 164,
				220, 202, 210, 192, 203, 242, 240, 180, 237, 193,
				223, 200, 255, 178, 174, 217, 246, 250, 250, 160,
				193, 200, 228, 160, 161, 163, 165, 145, 175, 145,
				175, 170, 163, 213, 181, 211, 131, 170, 158, 133,
				147, 172, 190, 186, 169, 184, 188, 245, 209, 208,
				223, 222, 221, 180, 184, 179, 212, 165, 159, 137,
				132, 128, 141, 239, 135, 136, 155, 238, 237, 236,
				235, 234, 177, 181, 190, 186, 172, 188, 129, 182,
				178, 187, 189, 238, 171, 225, 171, 241, 164, 167,
				69, 79, 93, 74, 90, 112, 69, 73, 31, 88,
				17, 92, 0, 81, 65, 87, 73, 82, 87, 87,
				97, 81, 93, 80, 87, 14, 75, 3, 75, 17,
				66, 80, 120, 120, 97, 102, 96, 80, 111, 98,
				102, 102, 61, 122, 53, 122, 34, 118, 117, 105,
				108, 70, 119, 123, 33, 102, 38, 110, 54, 117,
				121, 96, 122, 121, 5, 10, 12, 54, 27, 29,
				0, 80, 25, 86, 29, 0, 22, 23, 8, 12,
				25, 26, 12, 16, 17, 17, 83, 18, 17, 7,
				21, 5, 91, 4, 0, 7, 47, 42, 37, 27,
				43, 60, 57, 33, 54, 0, 47, 37, 35, 55,
				54, 42, 46, 52, 59, 54, 50, 0, 42, 56,
				32, 32, 57, 62, 56, 39, 38, 58, 206, 222,
				203, 221, 241, 221, 201, 219, 203, 208, 201, 206,
				200, 210, 215, 192, 200, 228, 204, 214, 213, 218,
				210, 217, 221, 221, 223, 197, 233, 196, 213, 195,
				239, 212, 252, 230, 209, 231, 229, 254, 246, 236,
				242, 248, 235, 226, 247, 246, 251, 252, 253, 235,
				251, 248, 195, 232, 225, 246, 226, 227, 243, 240,
				203, 246, 133, 143, 141
			};
			// The 328 slots match indices 0 through 327 used by the getters. A new getter needs
			// this size raised, or Decode throws when it tries to store the result.
			CachedStrings = new string[328];
			// Visits every byte exactly once. The loop variable is also part of the mask, so each
			// byte's mask depends on its absolute position in the array, not on its position
			// inside a slice.
			for (int i = 0; i < EncodedBytes.Length; i++)
			{
				// XOR with i and then 170, then cast to byte. Only the low 8 bits of i survive the
				// cast, so the mask repeats every 256 bytes: index 0 gets mask 170, index 1 gets
				// 171, index 170 gets 0 and stays unchanged, and index 256 gets 170 again. XOR is
				// its own inverse, so running this loop a second time would put the masked bytes
				// back.
				EncodedBytes[i] = (byte)(EncodedBytes[i] ^ i ^ 170);
			}
		}
	}
}
