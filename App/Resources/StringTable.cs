/*
 * Serves a fixed set of texts from one shared UTF-8 byte block, each through its own numbered
 * static getter that knows only a cache slot, a byte offset and a byte length. The static
 * constructor allocates the block and a string cache before any member is first touched, so both
 * exist by the first getter call. A getter returns its cached slot when it is non-null. Otherwise
 * it passes its three numbers to DecodeAndCache, which decodes the slice, stores it in that slot
 * and returns it. Correct results rest on the slot numbers being distinct and on the slices
 * following one another in getter order.
 */
namespace App.Resources {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	internal partial class StringTable {
		#pragma warning disable 169, 414
		/// <summary>
		/// One contiguous UTF-8 block holding every text back to back. Each getter names its own
		/// slice by byte offset and byte length, and the slices are packed with no gaps. Every
		/// entry's offset equals the previous entry's offset plus that entry's length; for example,
		/// entry 1 spans bytes 4 to 22, so entry 2 starts at 4 + 19 = 23. If one text changes its
		/// byte length, every later offset shifts by the difference. All following getters must
		/// then be renumbered together with the block, or they will decode the wrong bytes without
		/// any error. The class has only static members, so the layout attribute has no instance
		/// fields to arrange.
		/// </summary>
		internal static byte[] Utf8Buffer;
		/// <summary>
		/// One slot per getter, indexed 0 to 875, so the array needs at least 876 elements before
		/// the first lookup. A shorter array makes the higher getters throw
		/// IndexOutOfRangeException, and an unset array makes every getter throw
		/// NullReferenceException. A null slot means the text has not been decoded yet. Any
		/// non-null value counts as cached and is returned as it is, including an empty string or a
		/// value someone else stored there.
		/// </summary>
		internal static string[] CachedStrings;
		// The encoded block is not in this source: a blank block of its full length stands in,
		// with one empty slot per getter, so every getter gives a blank text.
		static StringTable() {
			// The runtime zero-fills a new byte array. This length is the bound that every offset
			// plus length must stay within; for instance, the getter for slot 361 reads bytes 9369
			// to 9385, inside 16551. If Utf8Buffer is replaced after some texts are cached, those
			// cached strings stay as they were, while getters that have not yet run decode from
			// the new block, so the two sets can disagree.
			Utf8Buffer = new byte[16551];
			// A new string array starts with every element null, so each getter misses on its
			// first call and decodes. The length 876 gives valid indexes 0 to 875. Assigning a
			// fresh array to CachedStrings later empties the cache at once: each call reads the
			// field anew rather than keeping its own reference, so every getter finds null again
			// and decodes again.
			CachedStrings = new string[876];
		}
		/// <summary>
		/// Decodes one slice of Utf8Buffer and stores the result in CachedStrings, so each getter
		/// pays for decoding only on its first call. The offset and length are byte positions, not
		/// character counts. A slice that holds multi-byte UTF-8 sequences gives a string shorter
		/// than its length argument. Every slice must start and end on a character boundary. If a
		/// slice cuts a sequence in half, Encoding.UTF8 uses its default replacement behaviour and
		/// puts U+FFFD characters in the text; it does not throw. Each call builds a new string
		/// instance.
		/// </summary>
		private static string DecodeAndCache(int index, int offset, int length) {
			// GetString throws ArgumentNullException while Utf8Buffer is unset. It throws
			// ArgumentOutOfRangeException when offset plus length runs past the end of the buffer.
			// The buffer must therefore hold at least 16551 bytes, the end of the last entry (16550
			// + 1), and be filled before any getter runs.
			string text = System.Text.Encoding.UTF8.GetString(StringTable.Utf8Buffer, offset, length);
			// The store happens before the return so that later calls find a non-null slot and
			// skip decoding. If two threads miss the cache at the same moment, each decodes the
			// same bytes and stores an equal string, and the later store wins. Storing a reference
			// is atomic in .NET, so no reader sees a torn value. The only costs of the race are a
			// second decode and callers holding distinct but equal string instances. Code that
			// compares these texts by reference rather than by value can therefore see a mismatch.
			StringTable.CachedStrings[index] = text;
			// The returned reference is the one just stored, so the first caller and later cache
			// hits share one instance unless another thread's store replaced it in between. .NET
			// strings are immutable, so handing one instance to many callers cannot let one caller
			// change another's text.
			return text;
		}
		#pragma warning restore 169, 414
		
		/// <summary>
		/// Every GetTextN follows the same pattern: return cached slot N, or decode slice N once
		/// and cache it. The index passed to DecodeAndCache must equal the slot the getter reads.
		/// If the two differ, the getter's own slot stays null, so it decodes on every call, and
		/// each call also overwrites another getter's cached text. The getters are public but the
		/// class is internal, so only code in the same assembly can call them.
		/// </summary>
		public static string GetText0() {
			// Bytes 0 to 3 of the block. Entry 1 begins at byte 4, so changing this text's byte
			// length moves all 875 later slices.
			return StringTable.CachedStrings[0] ?? DecodeAndCache(0, 0, 4);
		}
		
		/// <summary>
		/// Decoding 19 bytes can never give more than 19 UTF-16 characters. One-, two- and
		/// three-byte sequences each yield one character, a four-byte sequence yields a surrogate
		/// pair of two, and an invalid byte yields at most one U+FFFD. A string's Length therefore
		/// cannot be used to recover its slice size.
		/// </summary>
		public static string GetText1() {
			// The offset 4 is where entry 0's four bytes end, whatever characters those bytes
			// encode. Offsets never count characters.
			return StringTable.CachedStrings[1] ?? DecodeAndCache(1, 4, 19);
		}
		
		/// <summary>
		/// Starts at 23, which is entry 1's offset 4 plus its 19 bytes, and its 3 bytes end at 26.
		/// Two getters begin at 26 because entry 3 takes no bytes, so a length change here moves
		/// both of them.
		/// </summary>
		public static string GetText2() {
			return StringTable.CachedStrings[2] ?? DecodeAndCache(2, 23, 3);
		}
		
		public static string GetText3() {
			// A zero-length slice decodes to an empty string. That string is non-null, so after
			// the first call the cache check succeeds like any other entry. Entry 4 starts at the
			// same offset, 26, because this slice takes no bytes.
			return StringTable.CachedStrings[3] ?? DecodeAndCache(3, 26, 0);
		}
		
		public static string GetText4() {
			// Starts at 26, where entry 3 also starts. Giving entry 3 any bytes moves this slice
			// and every slice after it.
			return StringTable.CachedStrings[4] ?? DecodeAndCache(4, 26, 16);
		}
		
		/// <summary>
		/// Starts at 42, that is 26 + 16 from entry 4, and ends at 54. Entries 6 and 7 that follow
		/// are both 8 bytes, so their offsets are 54 and 62, and entry 8 begins at 70.
		/// </summary>
		public static string GetText5() {
			return StringTable.CachedStrings[5] ?? DecodeAndCache(5, 42, 12);
		}
		
		public static string GetText6() {
			return StringTable.CachedStrings[6] ?? DecodeAndCache(6, 54, 8);
		}
		
		public static string GetText7() {
			return StringTable.CachedStrings[7] ?? DecodeAndCache(7, 62, 8);
		}
		
		/// <summary>
		/// 17 bytes from 70, ending at 87, where entry 9's four bytes begin and run to 91.
		/// </summary>
		public static string GetText8() {
			return StringTable.CachedStrings[8] ?? DecodeAndCache(8, 70, 17);
		}
		
		/// <summary>
		/// A four-byte slice might hold, for example, four ASCII characters or one four-byte UTF-8
		/// sequence. .NET returns the latter as a surrogate pair: a string of Length 2 holding one
		/// code point. Callers that count characters see 2 in that case, not 1.
		/// </summary>
		public static string GetText9() {
			return StringTable.CachedStrings[9] ?? DecodeAndCache(9, 87, 4);
		}
		
		/// <summary>
		/// 6 bytes from 91, which is 87 + 4, ending at 97, where entry 11 starts.
		/// </summary>
		public static string GetText10() {
			return StringTable.CachedStrings[10] ?? DecodeAndCache(10, 91, 6);
		}
		
		public static string GetText11() {
			return StringTable.CachedStrings[11] ?? DecodeAndCache(11, 97, 8);
		}
		
		public static string GetText12() {
			return StringTable.CachedStrings[12] ?? DecodeAndCache(12, 105, 4);
		}
		
		public static string GetText13() {
			return StringTable.CachedStrings[13] ?? DecodeAndCache(13, 109, 6);
		}
		
		/// <summary>
		/// 9 bytes from 115 (109 + 6), ending at 124. The two-byte entry 15 and the one-byte entry
		/// 16 follow at 124 and 126, so entry 17 starts at 127.
		/// </summary>
		public static string GetText14() {
			return StringTable.CachedStrings[14] ?? DecodeAndCache(14, 115, 9);
		}
		
		public static string GetText15() {
			return StringTable.CachedStrings[15] ?? DecodeAndCache(15, 124, 2);
		}
		
		public static string GetText16() {
			// A one-byte slice always decodes to a single character. That character is ASCII when
			// the byte is below 0x80; otherwise the byte is not valid UTF-8 on its own and decodes
			// to U+FFFD. The other one-byte entries in this table follow the same rule.
			return StringTable.CachedStrings[16] ?? DecodeAndCache(16, 126, 1);
		}
		
		/// <summary>
		/// 13 bytes from 127, which is 126 plus entry 16's single byte. It ends at 140, the
		/// position of the one-byte entry 18.
		/// </summary>
		public static string GetText17() {
			return StringTable.CachedStrings[17] ?? DecodeAndCache(17, 127, 13);
		}
		
		public static string GetText18() {
			return StringTable.CachedStrings[18] ?? DecodeAndCache(18, 140, 1);
		}
		
		public static string GetText19() {
			// 27 bytes from 141. Entry 18, just before it, is a single byte at 140, so this offset
			// is 140 + 1.
			return StringTable.CachedStrings[19] ?? DecodeAndCache(19, 141, 27);
		}
		
		/// <summary>
		/// 24 bytes from 168, that is entry 19's 141 + 27. It ends at 192, where the 78-byte entry
		/// 21 starts.
		/// </summary>
		public static string GetText20() {
			return StringTable.CachedStrings[20] ?? DecodeAndCache(20, 168, 24);
		}
		
		public static string GetText21() {
			// 78 bytes from offset 192, ending at 270, where entry 22 begins.
			return StringTable.CachedStrings[21] ?? DecodeAndCache(21, 192, 78);
		}
		
		public static string GetText22() {
			return StringTable.CachedStrings[22] ?? DecodeAndCache(22, 270, 16);
		}
		
		/// <summary>
		/// Four bytes from 286 (270 + 16), ending at 290. Entry 24 starts at 290 and spans 2688
		/// bytes, so a change in this length would shift that large slice as a whole.
		/// </summary>
		public static string GetText23() {
			return StringTable.CachedStrings[23] ?? DecodeAndCache(23, 286, 4);
		}
		
		public static string GetText24() {
			// By far the longest slice: 2688 bytes from offset 290, ending at 2978, where entry 25
			// starts. The first call decodes the whole span at once. From then on the result stays
			// referenced by CachedStrings for as long as that array is.
			return StringTable.CachedStrings[24] ?? DecodeAndCache(24, 290, 2688);
		}
		
		/// <summary>
		/// The offset 2978 is 290 + 2688, so entry 24's full length is built into this and every
		/// later offset. Adding one byte to entry 24 would need 2979 here and a matching +1 in each
		/// getter after it.
		/// </summary>
		public static string GetText25() {
			return StringTable.CachedStrings[25] ?? DecodeAndCache(25, 2978, 5);
		}
		
		public static string GetText26() {
			return StringTable.CachedStrings[26] ?? DecodeAndCache(26, 2983, 11);
		}
		
		/// <summary>
		/// 42 bytes from 2994 (2983 + 11), ending at 3036. Entries 55 and 56 are also 42 bytes
		/// long, but equal lengths say nothing about equal content.
		/// </summary>
		public static string GetText27() {
			return StringTable.CachedStrings[27] ?? DecodeAndCache(27, 2994, 42);
		}
		
		public static string GetText28() {
			return StringTable.CachedStrings[28] ?? DecodeAndCache(28, 3036, 4);
		}
		
		public static string GetText29() {
			return StringTable.CachedStrings[29] ?? DecodeAndCache(29, 3040, 7);
		}
		
		public static string GetText30() {
			return StringTable.CachedStrings[30] ?? DecodeAndCache(30, 3047, 8);
		}
		
		public static string GetText31() {
			return StringTable.CachedStrings[31] ?? DecodeAndCache(31, 3055, 10);
		}
		
		public static string GetText32() {
			return StringTable.CachedStrings[32] ?? DecodeAndCache(32, 3065, 9);
		}
		
		public static string GetText33() {
			return StringTable.CachedStrings[33] ?? DecodeAndCache(33, 3074, 8);
		}
		
		public static string GetText34() {
			return StringTable.CachedStrings[34] ?? DecodeAndCache(34, 3082, 10);
		}
		
		public static string GetText35() {
			return StringTable.CachedStrings[35] ?? DecodeAndCache(35, 3092, 10);
		}
		
		/// <summary>
		/// 14 bytes from 3102, ending at 3116. Entries 38 and 40 are 14 bytes too, at 3128 and
		/// 3153, and each of those offsets still depends on the varied entries before it.
		/// </summary>
		public static string GetText36() {
			return StringTable.CachedStrings[36] ?? DecodeAndCache(36, 3102, 14);
		}
		
		public static string GetText37() {
			return StringTable.CachedStrings[37] ?? DecodeAndCache(37, 3116, 12);
		}
		
		public static string GetText38() {
			return StringTable.CachedStrings[38] ?? DecodeAndCache(38, 3128, 14);
		}
		
		public static string GetText39() {
			return StringTable.CachedStrings[39] ?? DecodeAndCache(39, 3142, 11);
		}
		
		public static string GetText40() {
			return StringTable.CachedStrings[40] ?? DecodeAndCache(40, 3153, 14);
		}
		
		public static string GetText41() {
			return StringTable.CachedStrings[41] ?? DecodeAndCache(41, 3167, 7);
		}
		
		public static string GetText42() {
			return StringTable.CachedStrings[42] ?? DecodeAndCache(42, 3174, 7);
		}
		
		public static string GetText43() {
			return StringTable.CachedStrings[43] ?? DecodeAndCache(43, 3181, 4);
		}
		
		public static string GetText44() {
			return StringTable.CachedStrings[44] ?? DecodeAndCache(44, 3185, 8);
		}
		
		public static string GetText45() {
			return StringTable.CachedStrings[45] ?? DecodeAndCache(45, 3193, 10);
		}
		
		public static string GetText46() {
			return StringTable.CachedStrings[46] ?? DecodeAndCache(46, 3203, 9);
		}
		
		public static string GetText47() {
			return StringTable.CachedStrings[47] ?? DecodeAndCache(47, 3212, 10);
		}
		
		public static string GetText48() {
			return StringTable.CachedStrings[48] ?? DecodeAndCache(48, 3222, 11);
		}
		
		public static string GetText49() {
			return StringTable.CachedStrings[49] ?? DecodeAndCache(49, 3233, 9);
		}
		
		/// <summary>
		/// One byte at 3242, where entry 49 ends (3233 + 9). Entry 51 follows at 3243.
		/// </summary>
		public static string GetText50() {
			return StringTable.CachedStrings[50] ?? DecodeAndCache(50, 3242, 1);
		}
		
		public static string GetText51() {
			return StringTable.CachedStrings[51] ?? DecodeAndCache(51, 3243, 6);
		}
		
		public static string GetText52() {
			return StringTable.CachedStrings[52] ?? DecodeAndCache(52, 3249, 6);
		}
		
		public static string GetText53() {
			return StringTable.CachedStrings[53] ?? DecodeAndCache(53, 3255, 4);
		}
		
		public static string GetText54() {
			return StringTable.CachedStrings[54] ?? DecodeAndCache(54, 3259, 7);
		}
		
		/// <summary>
		/// Entries 55 and 56 sit back to back at 3266 and 3308, 42 bytes each, so entry 57 starts
		/// at 3350. Each owns its own slot, so even two identical texts would be decoded and cached
		/// separately, as distinct string instances.
		/// </summary>
		public static string GetText55() {
			return StringTable.CachedStrings[55] ?? DecodeAndCache(55, 3266, 42);
		}
		
		public static string GetText56() {
			return StringTable.CachedStrings[56] ?? DecodeAndCache(56, 3308, 42);
		}
		
		public static string GetText57() {
			return StringTable.CachedStrings[57] ?? DecodeAndCache(57, 3350, 26);
		}
		
		/// <summary>
		/// Entries 58 and 59 are single bytes at 3376 and 3377, and entry 60's two bytes follow at
		/// 3378, so entry 61 starts at 3380. Short entries like these shift by the same amount as
		/// long ones when an earlier length changes.
		/// </summary>
		public static string GetText58() {
			return StringTable.CachedStrings[58] ?? DecodeAndCache(58, 3376, 1);
		}
		
		public static string GetText59() {
			return StringTable.CachedStrings[59] ?? DecodeAndCache(59, 3377, 1);
		}
		
		public static string GetText60() {
			return StringTable.CachedStrings[60] ?? DecodeAndCache(60, 3378, 2);
		}
		
		public static string GetText61() {
			return StringTable.CachedStrings[61] ?? DecodeAndCache(61, 3380, 9);
		}
		
		public static string GetText62() {
			return StringTable.CachedStrings[62] ?? DecodeAndCache(62, 3389, 20);
		}
		
		public static string GetText63() {
			return StringTable.CachedStrings[63] ?? DecodeAndCache(63, 3409, 5);
		}
		
		public static string GetText64() {
			return StringTable.CachedStrings[64] ?? DecodeAndCache(64, 3414, 4);
		}
		
		public static string GetText65() {
			return StringTable.CachedStrings[65] ?? DecodeAndCache(65, 3418, 13);
		}
		
		/// <summary>
		/// 54 bytes from 3431, which is 3418 + 13, ending at 3485, where entry 67 starts.
		/// </summary>
		public static string GetText66() {
			return StringTable.CachedStrings[66] ?? DecodeAndCache(66, 3431, 54);
		}
		
		public static string GetText67() {
			return StringTable.CachedStrings[67] ?? DecodeAndCache(67, 3485, 17);
		}
		
		public static string GetText68() {
			return StringTable.CachedStrings[68] ?? DecodeAndCache(68, 3502, 14);
		}
		
		public static string GetText69() {
			return StringTable.CachedStrings[69] ?? DecodeAndCache(69, 3516, 22);
		}
		
		public static string GetText70() {
			return StringTable.CachedStrings[70] ?? DecodeAndCache(70, 3538, 7);
		}
		
		public static string GetText71() {
			return StringTable.CachedStrings[71] ?? DecodeAndCache(71, 3545, 10);
		}
		
		public static string GetText72() {
			return StringTable.CachedStrings[72] ?? DecodeAndCache(72, 3555, 4);
		}
		
		public static string GetText73() {
			return StringTable.CachedStrings[73] ?? DecodeAndCache(73, 3559, 8);
		}
		
		public static string GetText74() {
			return StringTable.CachedStrings[74] ?? DecodeAndCache(74, 3567, 10);
		}
		
		public static string GetText75() {
			return StringTable.CachedStrings[75] ?? DecodeAndCache(75, 3577, 4);
		}
		
		public static string GetText76() {
			return StringTable.CachedStrings[76] ?? DecodeAndCache(76, 3581, 8);
		}
		
		public static string GetText77() {
			return StringTable.CachedStrings[77] ?? DecodeAndCache(77, 3589, 11);
		}
		
		public static string GetText78() {
			return StringTable.CachedStrings[78] ?? DecodeAndCache(78, 3600, 8);
		}
		
		public static string GetText79() {
			return StringTable.CachedStrings[79] ?? DecodeAndCache(79, 3608, 9);
		}
		
		/// <summary>
		/// 16 bytes from 3617 (3608 + 9), ending at 3633, where entry 81 starts.
		/// </summary>
		public static string GetText80() {
			return StringTable.CachedStrings[80] ?? DecodeAndCache(80, 3617, 16);
		}
		
		public static string GetText81() {
			return StringTable.CachedStrings[81] ?? DecodeAndCache(81, 3633, 4);
		}
		
		public static string GetText82() {
			return StringTable.CachedStrings[82] ?? DecodeAndCache(82, 3637, 15);
		}
		
		public static string GetText83() {
			return StringTable.CachedStrings[83] ?? DecodeAndCache(83, 3652, 10);
		}
		
		public static string GetText84() {
			return StringTable.CachedStrings[84] ?? DecodeAndCache(84, 3662, 4);
		}
		
		public static string GetText85() {
			return StringTable.CachedStrings[85] ?? DecodeAndCache(85, 3666, 8);
		}
		
		public static string GetText86() {
			return StringTable.CachedStrings[86] ?? DecodeAndCache(86, 3674, 10);
		}
		
		public static string GetText87() {
			return StringTable.CachedStrings[87] ?? DecodeAndCache(87, 3684, 11);
		}
		
		public static string GetText88() {
			return StringTable.CachedStrings[88] ?? DecodeAndCache(88, 3695, 4);
		}
		
		public static string GetText89() {
			return StringTable.CachedStrings[89] ?? DecodeAndCache(89, 3699, 13);
		}
		
		public static string GetText90() {
			return StringTable.CachedStrings[90] ?? DecodeAndCache(90, 3712, 13);
		}
		
		public static string GetText91() {
			return StringTable.CachedStrings[91] ?? DecodeAndCache(91, 3725, 15);
		}
		
		public static string GetText92() {
			return StringTable.CachedStrings[92] ?? DecodeAndCache(92, 3740, 11);
		}
		
		public static string GetText93() {
			return StringTable.CachedStrings[93] ?? DecodeAndCache(93, 3751, 5);
		}
		
		public static string GetText94() {
			return StringTable.CachedStrings[94] ?? DecodeAndCache(94, 3756, 11);
		}
		
		public static string GetText95() {
			return StringTable.CachedStrings[95] ?? DecodeAndCache(95, 3767, 5);
		}
		
		public static string GetText96() {
			return StringTable.CachedStrings[96] ?? DecodeAndCache(96, 3772, 17);
		}
		
		public static string GetText97() {
			return StringTable.CachedStrings[97] ?? DecodeAndCache(97, 3789, 5);
		}
		
		public static string GetText98() {
			return StringTable.CachedStrings[98] ?? DecodeAndCache(98, 3794, 12);
		}
		
		public static string GetText99() {
			return StringTable.CachedStrings[99] ?? DecodeAndCache(99, 3806, 8);
		}
		
		public static string GetText100() {
			return StringTable.CachedStrings[100] ?? DecodeAndCache(100, 3814, 11);
		}
		
		public static string GetText101() {
			return StringTable.CachedStrings[101] ?? DecodeAndCache(101, 3825, 12);
		}
		
		/// <summary>
		/// 18 bytes from 3837 (3825 + 12), ending at 3855.
		/// </summary>
		public static string GetText102() {
			return StringTable.CachedStrings[102] ?? DecodeAndCache(102, 3837, 18);
		}
		
		public static string GetText103() {
			return StringTable.CachedStrings[103] ?? DecodeAndCache(103, 3855, 11);
		}
		
		public static string GetText104() {
			return StringTable.CachedStrings[104] ?? DecodeAndCache(104, 3866, 11);
		}
		
		public static string GetText105() {
			return StringTable.CachedStrings[105] ?? DecodeAndCache(105, 3877, 7);
		}
		
		public static string GetText106() {
			return StringTable.CachedStrings[106] ?? DecodeAndCache(106, 3884, 13);
		}
		
		public static string GetText107() {
			return StringTable.CachedStrings[107] ?? DecodeAndCache(107, 3897, 7);
		}
		
		public static string GetText108() {
			return StringTable.CachedStrings[108] ?? DecodeAndCache(108, 3904, 12);
		}
		
		/// <summary>
		/// 17 bytes from 3916 (3904 + 12), ending at 3933, where entry 110 starts.
		/// </summary>
		public static string GetText109() {
			return StringTable.CachedStrings[109] ?? DecodeAndCache(109, 3916, 17);
		}
		
		public static string GetText110() {
			return StringTable.CachedStrings[110] ?? DecodeAndCache(110, 3933, 12);
		}
		
		public static string GetText111() {
			return StringTable.CachedStrings[111] ?? DecodeAndCache(111, 3945, 10);
		}
		
		public static string GetText112() {
			return StringTable.CachedStrings[112] ?? DecodeAndCache(112, 3955, 13);
		}
		
		public static string GetText113() {
			return StringTable.CachedStrings[113] ?? DecodeAndCache(113, 3968, 12);
		}
		
		public static string GetText114() {
			return StringTable.CachedStrings[114] ?? DecodeAndCache(114, 3980, 10);
		}
		
		public static string GetText115() {
			return StringTable.CachedStrings[115] ?? DecodeAndCache(115, 3990, 7);
		}
		
		public static string GetText116() {
			return StringTable.CachedStrings[116] ?? DecodeAndCache(116, 3997, 11);
		}
		
		public static string GetText117() {
			return StringTable.CachedStrings[117] ?? DecodeAndCache(117, 4008, 11);
		}
		
		public static string GetText118() {
			return StringTable.CachedStrings[118] ?? DecodeAndCache(118, 4019, 6);
		}
		
		/// <summary>
		/// 15 bytes from 4025 (4019 + 6), ending at 4040, where entries 120 and 121 follow with 9
		/// bytes each, at 4040 and 4049.
		/// </summary>
		public static string GetText119() {
			return StringTable.CachedStrings[119] ?? DecodeAndCache(119, 4025, 15);
		}
		
		public static string GetText120() {
			return StringTable.CachedStrings[120] ?? DecodeAndCache(120, 4040, 9);
		}
		
		public static string GetText121() {
			return StringTable.CachedStrings[121] ?? DecodeAndCache(121, 4049, 9);
		}
		
		public static string GetText122() {
			return StringTable.CachedStrings[122] ?? DecodeAndCache(122, 4058, 11);
		}
		
		public static string GetText123() {
			return StringTable.CachedStrings[123] ?? DecodeAndCache(123, 4069, 5);
		}
		
		public static string GetText124() {
			return StringTable.CachedStrings[124] ?? DecodeAndCache(124, 4074, 5);
		}
		
		public static string GetText125() {
			return StringTable.CachedStrings[125] ?? DecodeAndCache(125, 4079, 11);
		}
		
		public static string GetText126() {
			return StringTable.CachedStrings[126] ?? DecodeAndCache(126, 4090, 9);
		}
		
		public static string GetText127() {
			return StringTable.CachedStrings[127] ?? DecodeAndCache(127, 4099, 17);
		}
		
		public static string GetText128() {
			return StringTable.CachedStrings[128] ?? DecodeAndCache(128, 4116, 10);
		}
		
		/// <summary>
		/// 28 bytes from 4126 (4116 + 10), ending at 4154.
		/// </summary>
		public static string GetText129() {
			return StringTable.CachedStrings[129] ?? DecodeAndCache(129, 4126, 28);
		}
		
		public static string GetText130() {
			return StringTable.CachedStrings[130] ?? DecodeAndCache(130, 4154, 5);
		}
		
		public static string GetText131() {
			return StringTable.CachedStrings[131] ?? DecodeAndCache(131, 4159, 6);
		}
		
		public static string GetText132() {
			// 35 bytes from 4165, ending at 4200, where the 430-byte entry 133 starts.
			return StringTable.CachedStrings[132] ?? DecodeAndCache(132, 4165, 35);
		}
		
		public static string GetText133() {
			// The second-longest slice: 430 bytes from offset 4200, ending at 4630, where entry
			// 134 begins.
			return StringTable.CachedStrings[133] ?? DecodeAndCache(133, 4200, 430);
		}
		
		/// <summary>
		/// The offset 4630 is 4200 + 430, so entry 133's length is built into this and every later
		/// offset. This entry's 9 bytes end at 4639.
		/// </summary>
		public static string GetText134() {
			return StringTable.CachedStrings[134] ?? DecodeAndCache(134, 4630, 9);
		}
		
		public static string GetText135() {
			return StringTable.CachedStrings[135] ?? DecodeAndCache(135, 4639, 8);
		}
		
		public static string GetText136() {
			return StringTable.CachedStrings[136] ?? DecodeAndCache(136, 4647, 12);
		}
		
		public static string GetText137() {
			return StringTable.CachedStrings[137] ?? DecodeAndCache(137, 4659, 5);
		}
		
		public static string GetText138() {
			return StringTable.CachedStrings[138] ?? DecodeAndCache(138, 4664, 12);
		}
		
		public static string GetText139() {
			return StringTable.CachedStrings[139] ?? DecodeAndCache(139, 4676, 5);
		}
		
		public static string GetText140() {
			return StringTable.CachedStrings[140] ?? DecodeAndCache(140, 4681, 5);
		}
		
		public static string GetText141() {
			return StringTable.CachedStrings[141] ?? DecodeAndCache(141, 4686, 6);
		}
		
		/// <summary>
		/// 39 bytes from 4692 (4686 + 6), ending at 4731, where entry 143 starts.
		/// </summary>
		public static string GetText142() {
			return StringTable.CachedStrings[142] ?? DecodeAndCache(142, 4692, 39);
		}
		
		public static string GetText143() {
			return StringTable.CachedStrings[143] ?? DecodeAndCache(143, 4731, 7);
		}
		
		/// <summary>
		/// 29 bytes from 4738 (4731 + 7), ending at 4767.
		/// </summary>
		public static string GetText144() {
			return StringTable.CachedStrings[144] ?? DecodeAndCache(144, 4738, 29);
		}
		
		public static string GetText145() {
			return StringTable.CachedStrings[145] ?? DecodeAndCache(145, 4767, 11);
		}
		
		public static string GetText146() {
			return StringTable.CachedStrings[146] ?? DecodeAndCache(146, 4778, 5);
		}
		
		public static string GetText147() {
			return StringTable.CachedStrings[147] ?? DecodeAndCache(147, 4783, 17);
		}
		
		public static string GetText148() {
			return StringTable.CachedStrings[148] ?? DecodeAndCache(148, 4800, 9);
		}
		
		public static string GetText149() {
			return StringTable.CachedStrings[149] ?? DecodeAndCache(149, 4809, 11);
		}
		
		public static string GetText150() {
			return StringTable.CachedStrings[150] ?? DecodeAndCache(150, 4820, 6);
		}
		
		public static string GetText151() {
			return StringTable.CachedStrings[151] ?? DecodeAndCache(151, 4826, 15);
		}
		
		public static string GetText152() {
			return StringTable.CachedStrings[152] ?? DecodeAndCache(152, 4841, 11);
		}
		
		public static string GetText153() {
			return StringTable.CachedStrings[153] ?? DecodeAndCache(153, 4852, 9);
		}
		
		public static string GetText154() {
			return StringTable.CachedStrings[154] ?? DecodeAndCache(154, 4861, 5);
		}
		
		public static string GetText155() {
			return StringTable.CachedStrings[155] ?? DecodeAndCache(155, 4866, 9);
		}
		
		public static string GetText156() {
			return StringTable.CachedStrings[156] ?? DecodeAndCache(156, 4875, 12);
		}
		
		public static string GetText157() {
			return StringTable.CachedStrings[157] ?? DecodeAndCache(157, 4887, 11);
		}
		
		public static string GetText158() {
			return StringTable.CachedStrings[158] ?? DecodeAndCache(158, 4898, 9);
		}
		
		/// <summary>
		/// 25 bytes from 4907 (4898 + 9), ending at 4932, where entries 160 and 161 follow with 9
		/// bytes each.
		/// </summary>
		public static string GetText159() {
			return StringTable.CachedStrings[159] ?? DecodeAndCache(159, 4907, 25);
		}
		
		public static string GetText160() {
			return StringTable.CachedStrings[160] ?? DecodeAndCache(160, 4932, 9);
		}
		
		public static string GetText161() {
			return StringTable.CachedStrings[161] ?? DecodeAndCache(161, 4941, 9);
		}
		
		public static string GetText162() {
			return StringTable.CachedStrings[162] ?? DecodeAndCache(162, 4950, 14);
		}
		
		public static string GetText163() {
			return StringTable.CachedStrings[163] ?? DecodeAndCache(163, 4964, 17);
		}
		
		/// <summary>
		/// One byte at 4981, which is 4964 + 17 from entry 163. Entry 165 follows at 4982.
		/// </summary>
		public static string GetText164() {
			return StringTable.CachedStrings[164] ?? DecodeAndCache(164, 4981, 1);
		}
		
		public static string GetText165() {
			return StringTable.CachedStrings[165] ?? DecodeAndCache(165, 4982, 12);
		}
		
		public static string GetText166() {
			return StringTable.CachedStrings[166] ?? DecodeAndCache(166, 4994, 8);
		}
		
		/// <summary>
		/// One byte at 5002, which is 4994 + 8. Entry 168 follows at 5003.
		/// </summary>
		public static string GetText167() {
			return StringTable.CachedStrings[167] ?? DecodeAndCache(167, 5002, 1);
		}
		
		public static string GetText168() {
			return StringTable.CachedStrings[168] ?? DecodeAndCache(168, 5003, 17);
		}
		
		/// <summary>
		/// A three-byte slice decodes to one character when the bytes form a single three-byte
		/// UTF-8 sequence, and to two or three characters otherwise. Its offset 5020 is 5003 + 17,
		/// and its end at 5023 is where the two-byte entry 170 begins.
		/// </summary>
		public static string GetText169() {
			return StringTable.CachedStrings[169] ?? DecodeAndCache(169, 5020, 3);
		}
		
		public static string GetText170() {
			return StringTable.CachedStrings[170] ?? DecodeAndCache(170, 5023, 2);
		}
		
		public static string GetText171() {
			return StringTable.CachedStrings[171] ?? DecodeAndCache(171, 5025, 12);
		}
		
		/// <summary>
		/// 26 bytes from 5037, which is 5025 + 12 from entry 171. From here the entries run longer,
		/// each between 14 and 44 bytes.
		/// </summary>
		public static string GetText172() {
			return StringTable.CachedStrings[172] ?? DecodeAndCache(172, 5037, 26);
		}
		
		public static string GetText173() {
			return StringTable.CachedStrings[173] ?? DecodeAndCache(173, 5063, 29);
		}
		
		public static string GetText174() {
			return StringTable.CachedStrings[174] ?? DecodeAndCache(174, 5092, 26);
		}
		
		public static string GetText175() {
			return StringTable.CachedStrings[175] ?? DecodeAndCache(175, 5118, 19);
		}
		
		public static string GetText176() {
			return StringTable.CachedStrings[176] ?? DecodeAndCache(176, 5137, 19);
		}
		
		public static string GetText177() {
			return StringTable.CachedStrings[177] ?? DecodeAndCache(177, 5156, 23);
		}
		
		public static string GetText178() {
			return StringTable.CachedStrings[178] ?? DecodeAndCache(178, 5179, 26);
		}
		
		public static string GetText179() {
			return StringTable.CachedStrings[179] ?? DecodeAndCache(179, 5205, 23);
		}
		
		public static string GetText180() {
			return StringTable.CachedStrings[180] ?? DecodeAndCache(180, 5228, 28);
		}
		
		public static string GetText181() {
			return StringTable.CachedStrings[181] ?? DecodeAndCache(181, 5256, 18);
		}
		
		public static string GetText182() {
			return StringTable.CachedStrings[182] ?? DecodeAndCache(182, 5274, 27);
		}
		
		public static string GetText183() {
			return StringTable.CachedStrings[183] ?? DecodeAndCache(183, 5301, 27);
		}
		
		public static string GetText184() {
			return StringTable.CachedStrings[184] ?? DecodeAndCache(184, 5328, 22);
		}
		
		public static string GetText185() {
			return StringTable.CachedStrings[185] ?? DecodeAndCache(185, 5350, 21);
		}
		
		public static string GetText186() {
			return StringTable.CachedStrings[186] ?? DecodeAndCache(186, 5371, 26);
		}
		
		public static string GetText187() {
			return StringTable.CachedStrings[187] ?? DecodeAndCache(187, 5397, 22);
		}
		
		public static string GetText188() {
			return StringTable.CachedStrings[188] ?? DecodeAndCache(188, 5419, 31);
		}
		
		public static string GetText189() {
			return StringTable.CachedStrings[189] ?? DecodeAndCache(189, 5450, 25);
		}
		
		public static string GetText190() {
			return StringTable.CachedStrings[190] ?? DecodeAndCache(190, 5475, 27);
		}
		
		public static string GetText191() {
			return StringTable.CachedStrings[191] ?? DecodeAndCache(191, 5502, 30);
		}
		
		/// <summary>
		/// 38 bytes from 5532 (5502 + 30), ending at 5570.
		/// </summary>
		public static string GetText192() {
			return StringTable.CachedStrings[192] ?? DecodeAndCache(192, 5532, 38);
		}
		
		public static string GetText193() {
			return StringTable.CachedStrings[193] ?? DecodeAndCache(193, 5570, 21);
		}
		
		public static string GetText194() {
			return StringTable.CachedStrings[194] ?? DecodeAndCache(194, 5591, 25);
		}
		
		/// <summary>
		/// Entries 194, 195 and 196 are 25 bytes each, at 5591, 5616 and 5641, so entry 197 starts
		/// at 5666.
		/// </summary>
		public static string GetText195() {
			return StringTable.CachedStrings[195] ?? DecodeAndCache(195, 5616, 25);
		}
		
		public static string GetText196() {
			return StringTable.CachedStrings[196] ?? DecodeAndCache(196, 5641, 25);
		}
		
		public static string GetText197() {
			return StringTable.CachedStrings[197] ?? DecodeAndCache(197, 5666, 26);
		}
		
		public static string GetText198() {
			return StringTable.CachedStrings[198] ?? DecodeAndCache(198, 5692, 30);
		}
		
		public static string GetText199() {
			return StringTable.CachedStrings[199] ?? DecodeAndCache(199, 5722, 27);
		}
		
		public static string GetText200() {
			return StringTable.CachedStrings[200] ?? DecodeAndCache(200, 5749, 33);
		}
		
		public static string GetText201() {
			return StringTable.CachedStrings[201] ?? DecodeAndCache(201, 5782, 23);
		}
		
		public static string GetText202() {
			return StringTable.CachedStrings[202] ?? DecodeAndCache(202, 5805, 20);
		}
		
		public static string GetText203() {
			return StringTable.CachedStrings[203] ?? DecodeAndCache(203, 5825, 24);
		}
		
		public static string GetText204() {
			return StringTable.CachedStrings[204] ?? DecodeAndCache(204, 5849, 19);
		}
		
		public static string GetText205() {
			return StringTable.CachedStrings[205] ?? DecodeAndCache(205, 5868, 29);
		}
		
		public static string GetText206() {
			return StringTable.CachedStrings[206] ?? DecodeAndCache(206, 5897, 21);
		}
		
		public static string GetText207() {
			return StringTable.CachedStrings[207] ?? DecodeAndCache(207, 5918, 20);
		}
		
		public static string GetText208() {
			return StringTable.CachedStrings[208] ?? DecodeAndCache(208, 5938, 27);
		}
		
		public static string GetText209() {
			return StringTable.CachedStrings[209] ?? DecodeAndCache(209, 5965, 19);
		}
		
		public static string GetText210() {
			return StringTable.CachedStrings[210] ?? DecodeAndCache(210, 5984, 20);
		}
		
		/// <summary>
		/// 35 bytes from 6004 (5984 + 20), ending at 6039, where the two-byte entries 212 and 213
		/// begin.
		/// </summary>
		public static string GetText211() {
			return StringTable.CachedStrings[211] ?? DecodeAndCache(211, 6004, 35);
		}
		
		public static string GetText212() {
			// A two-byte slice decodes to either one character, when the bytes form a two-byte
			// UTF-8 sequence, or two ASCII characters. Entry 213 has the same length and directly
			// follows it, at 6039 + 2 = 6041.
			return StringTable.CachedStrings[212] ?? DecodeAndCache(212, 6039, 2);
		}
		
		public static string GetText213() {
			return StringTable.CachedStrings[213] ?? DecodeAndCache(213, 6041, 2);
		}
		
		/// <summary>
		/// The offset 6043 is 6041 + 2, the end of the second two-byte entry. This slice's 33 bytes
		/// end at 6076.
		/// </summary>
		public static string GetText214() {
			return StringTable.CachedStrings[214] ?? DecodeAndCache(214, 6043, 33);
		}
		
		/// <summary>
		/// Entries 215 and 216 are 30 bytes each, at 6076 and 6106, so entry 217 starts at 6136.
		/// </summary>
		public static string GetText215() {
			return StringTable.CachedStrings[215] ?? DecodeAndCache(215, 6076, 30);
		}
		
		public static string GetText216() {
			return StringTable.CachedStrings[216] ?? DecodeAndCache(216, 6106, 30);
		}
		
		/// <summary>
		/// Entries 217 and 218 are 31 bytes each, at 6136 and 6167, so entry 219 starts at 6198.
		/// </summary>
		public static string GetText217() {
			return StringTable.CachedStrings[217] ?? DecodeAndCache(217, 6136, 31);
		}
		
		public static string GetText218() {
			return StringTable.CachedStrings[218] ?? DecodeAndCache(218, 6167, 31);
		}
		
		public static string GetText219() {
			return StringTable.CachedStrings[219] ?? DecodeAndCache(219, 6198, 27);
		}
		
		public static string GetText220() {
			return StringTable.CachedStrings[220] ?? DecodeAndCache(220, 6225, 25);
		}
		
		public static string GetText221() {
			return StringTable.CachedStrings[221] ?? DecodeAndCache(221, 6250, 27);
		}
		
		public static string GetText222() {
			return StringTable.CachedStrings[222] ?? DecodeAndCache(222, 6277, 25);
		}
		
		public static string GetText223() {
			return StringTable.CachedStrings[223] ?? DecodeAndCache(223, 6302, 28);
		}
		
		public static string GetText224() {
			return StringTable.CachedStrings[224] ?? DecodeAndCache(224, 6330, 27);
		}
		
		public static string GetText225() {
			return StringTable.CachedStrings[225] ?? DecodeAndCache(225, 6357, 23);
		}
		
		public static string GetText226() {
			return StringTable.CachedStrings[226] ?? DecodeAndCache(226, 6380, 25);
		}
		
		public static string GetText227() {
			return StringTable.CachedStrings[227] ?? DecodeAndCache(227, 6405, 30);
		}
		
		public static string GetText228() {
			return StringTable.CachedStrings[228] ?? DecodeAndCache(228, 6435, 28);
		}
		
		public static string GetText229() {
			return StringTable.CachedStrings[229] ?? DecodeAndCache(229, 6463, 19);
		}
		
		/// <summary>
		/// Entries 230 and 231 are 17 bytes each, at 6482 (6463 + 19) and 6499, so entry 232 starts
		/// at 6516.
		/// </summary>
		public static string GetText230() {
			return StringTable.CachedStrings[230] ?? DecodeAndCache(230, 6482, 17);
		}
		
		public static string GetText231() {
			return StringTable.CachedStrings[231] ?? DecodeAndCache(231, 6499, 17);
		}
		
		public static string GetText232() {
			return StringTable.CachedStrings[232] ?? DecodeAndCache(232, 6516, 22);
		}
		
		public static string GetText233() {
			return StringTable.CachedStrings[233] ?? DecodeAndCache(233, 6538, 26);
		}
		
		public static string GetText234() {
			return StringTable.CachedStrings[234] ?? DecodeAndCache(234, 6564, 29);
		}
		
		public static string GetText235() {
			return StringTable.CachedStrings[235] ?? DecodeAndCache(235, 6593, 27);
		}
		
		public static string GetText236() {
			return StringTable.CachedStrings[236] ?? DecodeAndCache(236, 6620, 23);
		}
		
		public static string GetText237() {
			return StringTable.CachedStrings[237] ?? DecodeAndCache(237, 6643, 29);
		}
		
		/// <summary>
		/// 32 bytes from 6672 (6643 + 29), ending at 6704.
		/// </summary>
		public static string GetText238() {
			return StringTable.CachedStrings[238] ?? DecodeAndCache(238, 6672, 32);
		}
		
		public static string GetText239() {
			return StringTable.CachedStrings[239] ?? DecodeAndCache(239, 6704, 28);
		}
		
		public static string GetText240() {
			return StringTable.CachedStrings[240] ?? DecodeAndCache(240, 6732, 27);
		}
		
		/// <summary>
		/// 35 bytes from 6759 (6732 + 27), ending at 6794.
		/// </summary>
		public static string GetText241() {
			return StringTable.CachedStrings[241] ?? DecodeAndCache(241, 6759, 35);
		}
		
		public static string GetText242() {
			return StringTable.CachedStrings[242] ?? DecodeAndCache(242, 6794, 27);
		}
		
		public static string GetText243() {
			return StringTable.CachedStrings[243] ?? DecodeAndCache(243, 6821, 25);
		}
		
		public static string GetText244() {
			return StringTable.CachedStrings[244] ?? DecodeAndCache(244, 6846, 26);
		}
		
		public static string GetText245() {
			return StringTable.CachedStrings[245] ?? DecodeAndCache(245, 6872, 25);
		}
		
		public static string GetText246() {
			return StringTable.CachedStrings[246] ?? DecodeAndCache(246, 6897, 23);
		}
		
		public static string GetText247() {
			return StringTable.CachedStrings[247] ?? DecodeAndCache(247, 6920, 22);
		}
		
		public static string GetText248() {
			return StringTable.CachedStrings[248] ?? DecodeAndCache(248, 6942, 21);
		}
		
		public static string GetText249() {
			return StringTable.CachedStrings[249] ?? DecodeAndCache(249, 6963, 19);
		}
		
		public static string GetText250() {
			return StringTable.CachedStrings[250] ?? DecodeAndCache(250, 6982, 24);
		}
		
		public static string GetText251() {
			return StringTable.CachedStrings[251] ?? DecodeAndCache(251, 7006, 23);
		}
		
		public static string GetText252() {
			return StringTable.CachedStrings[252] ?? DecodeAndCache(252, 7029, 27);
		}
		
		/// <summary>
		/// 14 bytes from 7056 (7029 + 27), ending at 7070. This is the shortest slice in the run of
		/// longer entries.
		/// </summary>
		public static string GetText253() {
			return StringTable.CachedStrings[253] ?? DecodeAndCache(253, 7056, 14);
		}
		
		public static string GetText254() {
			return StringTable.CachedStrings[254] ?? DecodeAndCache(254, 7070, 22);
		}
		
		/// <summary>
		/// After the first call a getter costs one array read and a null test, and it never reaches
		/// GetString again. A bad offset or length therefore shows up only on the first call,
		/// either as an exception or as the wrong text, and later calls repeat whatever that call
		/// cached.
		/// </summary>
		public static string GetText255() {
			return StringTable.CachedStrings[255] ?? DecodeAndCache(255, 7092, 25);
		}
		
		public static string GetText256() {
			return StringTable.CachedStrings[256] ?? DecodeAndCache(256, 7117, 23);
		}
		
		public static string GetText257() {
			return StringTable.CachedStrings[257] ?? DecodeAndCache(257, 7140, 31);
		}
		
		public static string GetText258() {
			return StringTable.CachedStrings[258] ?? DecodeAndCache(258, 7171, 21);
		}
		
		/// <summary>
		/// 22 bytes from 7192 (7171 + 21), ending at 7214, where the run of eight 25-byte entries
		/// begins.
		/// </summary>
		public static string GetText259() {
			return StringTable.CachedStrings[259] ?? DecodeAndCache(259, 7192, 22);
		}
		
		public static string GetText260() {
			// Entries 260 through 267 are each 25 bytes, so their offsets step by exactly 25:
			// 7214, 7239, 7264 and so on up to 7389. Entry 268 then starts at 7389 + 25 = 7414.
			return StringTable.CachedStrings[260] ?? DecodeAndCache(260, 7214, 25);
		}
		
		public static string GetText261() {
			return StringTable.CachedStrings[261] ?? DecodeAndCache(261, 7239, 25);
		}
		
		public static string GetText262() {
			return StringTable.CachedStrings[262] ?? DecodeAndCache(262, 7264, 25);
		}
		
		public static string GetText263() {
			return StringTable.CachedStrings[263] ?? DecodeAndCache(263, 7289, 25);
		}
		
		public static string GetText264() {
			return StringTable.CachedStrings[264] ?? DecodeAndCache(264, 7314, 25);
		}
		
		public static string GetText265() {
			return StringTable.CachedStrings[265] ?? DecodeAndCache(265, 7339, 25);
		}
		
		public static string GetText266() {
			return StringTable.CachedStrings[266] ?? DecodeAndCache(266, 7364, 25);
		}
		
		public static string GetText267() {
			return StringTable.CachedStrings[267] ?? DecodeAndCache(267, 7389, 25);
		}
		
		public static string GetText268() {
			// Entries 268 through 271 are each 26 bytes, so their offsets step by 26 from 7414 to
			// 7492. Entry 272 then starts at 7492 + 26 = 7518.
			return StringTable.CachedStrings[268] ?? DecodeAndCache(268, 7414, 26);
		}
		
		public static string GetText269() {
			return StringTable.CachedStrings[269] ?? DecodeAndCache(269, 7440, 26);
		}
		
		public static string GetText270() {
			return StringTable.CachedStrings[270] ?? DecodeAndCache(270, 7466, 26);
		}
		
		public static string GetText271() {
			return StringTable.CachedStrings[271] ?? DecodeAndCache(271, 7492, 26);
		}
		
		/// <summary>
		/// 36 bytes from 7518, right after the 26-byte run, ending at 7554.
		/// </summary>
		public static string GetText272() {
			return StringTable.CachedStrings[272] ?? DecodeAndCache(272, 7518, 36);
		}
		
		public static string GetText273() {
			return StringTable.CachedStrings[273] ?? DecodeAndCache(273, 7554, 21);
		}
		
		public static string GetText274() {
			return StringTable.CachedStrings[274] ?? DecodeAndCache(274, 7575, 23);
		}
		
		public static string GetText275() {
			return StringTable.CachedStrings[275] ?? DecodeAndCache(275, 7598, 24);
		}
		
		public static string GetText276() {
			return StringTable.CachedStrings[276] ?? DecodeAndCache(276, 7622, 25);
		}
		
		public static string GetText277() {
			return StringTable.CachedStrings[277] ?? DecodeAndCache(277, 7647, 23);
		}
		
		public static string GetText278() {
			return StringTable.CachedStrings[278] ?? DecodeAndCache(278, 7670, 24);
		}
		
		public static string GetText279() {
			return StringTable.CachedStrings[279] ?? DecodeAndCache(279, 7694, 22);
		}
		
		public static string GetText280() {
			return StringTable.CachedStrings[280] ?? DecodeAndCache(280, 7716, 23);
		}
		
		public static string GetText281() {
			return StringTable.CachedStrings[281] ?? DecodeAndCache(281, 7739, 26);
		}
		
		public static string GetText282() {
			return StringTable.CachedStrings[282] ?? DecodeAndCache(282, 7765, 22);
		}
		
		public static string GetText283() {
			return StringTable.CachedStrings[283] ?? DecodeAndCache(283, 7787, 24);
		}
		
		public static string GetText284() {
			return StringTable.CachedStrings[284] ?? DecodeAndCache(284, 7811, 24);
		}
		
		/// <summary>
		/// 32 bytes from 7835 (7811 + 24), ending at 7867.
		/// </summary>
		public static string GetText285() {
			return StringTable.CachedStrings[285] ?? DecodeAndCache(285, 7835, 32);
		}
		
		public static string GetText286() {
			return StringTable.CachedStrings[286] ?? DecodeAndCache(286, 7867, 22);
		}
		
		public static string GetText287() {
			return StringTable.CachedStrings[287] ?? DecodeAndCache(287, 7889, 19);
		}
		
		public static string GetText288() {
			return StringTable.CachedStrings[288] ?? DecodeAndCache(288, 7908, 24);
		}
		
		public static string GetText289() {
			return StringTable.CachedStrings[289] ?? DecodeAndCache(289, 7932, 27);
		}
		
		public static string GetText290() {
			return StringTable.CachedStrings[290] ?? DecodeAndCache(290, 7959, 25);
		}
		
		public static string GetText291() {
			return StringTable.CachedStrings[291] ?? DecodeAndCache(291, 7984, 19);
		}
		
		public static string GetText292() {
			return StringTable.CachedStrings[292] ?? DecodeAndCache(292, 8003, 21);
		}
		
		public static string GetText293() {
			return StringTable.CachedStrings[293] ?? DecodeAndCache(293, 8024, 21);
		}
		
		public static string GetText294() {
			// Entries 292 through 295 are each 21 bytes, so their offsets step by 21: 8003, 8024,
			// 8045, 8066. Entry 296 starts at 8066 + 21 = 8087.
			return StringTable.CachedStrings[294] ?? DecodeAndCache(294, 8045, 21);
		}
		
		public static string GetText295() {
			return StringTable.CachedStrings[295] ?? DecodeAndCache(295, 8066, 21);
		}
		
		/// <summary>
		/// Its 19 bytes end at 8106, where the 32-byte entry 297 starts.
		/// </summary>
		public static string GetText296() {
			return StringTable.CachedStrings[296] ?? DecodeAndCache(296, 8087, 19);
		}
		
		public static string GetText297() {
			return StringTable.CachedStrings[297] ?? DecodeAndCache(297, 8106, 32);
		}
		
		public static string GetText298() {
			return StringTable.CachedStrings[298] ?? DecodeAndCache(298, 8138, 29);
		}
		
		public static string GetText299() {
			return StringTable.CachedStrings[299] ?? DecodeAndCache(299, 8167, 31);
		}
		
		/// <summary>
		/// Entries 300 and 301 are 36 bytes each, at 8198 (8167 + 31) and 8234, so entry 302 starts
		/// at 8270.
		/// </summary>
		public static string GetText300() {
			return StringTable.CachedStrings[300] ?? DecodeAndCache(300, 8198, 36);
		}
		
		public static string GetText301() {
			return StringTable.CachedStrings[301] ?? DecodeAndCache(301, 8234, 36);
		}
		
		public static string GetText302() {
			return StringTable.CachedStrings[302] ?? DecodeAndCache(302, 8270, 31);
		}
		
		public static string GetText303() {
			return StringTable.CachedStrings[303] ?? DecodeAndCache(303, 8301, 27);
		}
		
		public static string GetText304() {
			return StringTable.CachedStrings[304] ?? DecodeAndCache(304, 8328, 31);
		}
		
		public static string GetText305() {
			return StringTable.CachedStrings[305] ?? DecodeAndCache(305, 8359, 34);
		}
		
		public static string GetText306() {
			return StringTable.CachedStrings[306] ?? DecodeAndCache(306, 8393, 27);
		}
		
		public static string GetText307() {
			return StringTable.CachedStrings[307] ?? DecodeAndCache(307, 8420, 33);
		}
		
		public static string GetText308() {
			return StringTable.CachedStrings[308] ?? DecodeAndCache(308, 8453, 29);
		}
		
		public static string GetText309() {
			return StringTable.CachedStrings[309] ?? DecodeAndCache(309, 8482, 32);
		}
		
		public static string GetText310() {
			return StringTable.CachedStrings[310] ?? DecodeAndCache(310, 8514, 27);
		}
		
		public static string GetText311() {
			return StringTable.CachedStrings[311] ?? DecodeAndCache(311, 8541, 30);
		}
		
		public static string GetText312() {
			return StringTable.CachedStrings[312] ?? DecodeAndCache(312, 8571, 24);
		}
		
		public static string GetText313() {
			return StringTable.CachedStrings[313] ?? DecodeAndCache(313, 8595, 31);
		}
		
		/// <summary>
		/// 42 bytes from 8626 (8595 + 31), ending at 8668.
		/// </summary>
		public static string GetText314() {
			return StringTable.CachedStrings[314] ?? DecodeAndCache(314, 8626, 42);
		}
		
		public static string GetText315() {
			return StringTable.CachedStrings[315] ?? DecodeAndCache(315, 8668, 30);
		}
		
		public static string GetText316() {
			return StringTable.CachedStrings[316] ?? DecodeAndCache(316, 8698, 32);
		}
		
		public static string GetText317() {
			return StringTable.CachedStrings[317] ?? DecodeAndCache(317, 8730, 28);
		}
		
		/// <summary>
		/// 39 bytes from 8758, which is 8730 + 28, ending at 8797, where the 44-byte entry 319
		/// starts.
		/// </summary>
		public static string GetText318() {
			return StringTable.CachedStrings[318] ?? DecodeAndCache(318, 8758, 39);
		}
		
		public static string GetText319() {
			// 44 bytes from 8797, ending at 8841, where entry 320 begins. This is the longest
			// slice among the entries from 172 to 337, which all lie between 14 and 44 bytes.
			return StringTable.CachedStrings[319] ?? DecodeAndCache(319, 8797, 44);
		}
		
		public static string GetText320() {
			return StringTable.CachedStrings[320] ?? DecodeAndCache(320, 8841, 27);
		}
		
		public static string GetText321() {
			return StringTable.CachedStrings[321] ?? DecodeAndCache(321, 8868, 26);
		}
		
		public static string GetText322() {
			return StringTable.CachedStrings[322] ?? DecodeAndCache(322, 8894, 28);
		}
		
		public static string GetText323() {
			return StringTable.CachedStrings[323] ?? DecodeAndCache(323, 8922, 33);
		}
		
		/// <summary>
		/// 40 bytes from 8955 (8922 + 33), ending at 8995.
		/// </summary>
		public static string GetText324() {
			return StringTable.CachedStrings[324] ?? DecodeAndCache(324, 8955, 40);
		}
		
		public static string GetText325() {
			return StringTable.CachedStrings[325] ?? DecodeAndCache(325, 8995, 30);
		}
		
		public static string GetText326() {
			return StringTable.CachedStrings[326] ?? DecodeAndCache(326, 9025, 23);
		}
		
		public static string GetText327() {
			return StringTable.CachedStrings[327] ?? DecodeAndCache(327, 9048, 28);
		}
		
		public static string GetText328() {
			return StringTable.CachedStrings[328] ?? DecodeAndCache(328, 9076, 18);
		}
		
		/// <summary>
		/// Entries 329 and 330 are 15 bytes each, at 9094 (9076 + 18) and 9109, so entry 331 starts
		/// at 9124.
		/// </summary>
		public static string GetText329() {
			return StringTable.CachedStrings[329] ?? DecodeAndCache(329, 9094, 15);
		}
		
		public static string GetText330() {
			return StringTable.CachedStrings[330] ?? DecodeAndCache(330, 9109, 15);
		}
		
		public static string GetText331() {
			return StringTable.CachedStrings[331] ?? DecodeAndCache(331, 9124, 20);
		}
		
		public static string GetText332() {
			return StringTable.CachedStrings[332] ?? DecodeAndCache(332, 9144, 18);
		}
		
		public static string GetText333() {
			return StringTable.CachedStrings[333] ?? DecodeAndCache(333, 9162, 22);
		}
		
		public static string GetText334() {
			return StringTable.CachedStrings[334] ?? DecodeAndCache(334, 9184, 23);
		}
		
		public static string GetText335() {
			return StringTable.CachedStrings[335] ?? DecodeAndCache(335, 9207, 18);
		}
		
		public static string GetText336() {
			return StringTable.CachedStrings[336] ?? DecodeAndCache(336, 9225, 15);
		}
		
		public static string GetText337() {
			return StringTable.CachedStrings[337] ?? DecodeAndCache(337, 9240, 16);
		}
		
		/// <summary>
		/// 5 bytes from 9256, which is 9240 + 16. From here the entries are short again, mostly 1
		/// to 15 bytes.
		/// </summary>
		public static string GetText338() {
			return StringTable.CachedStrings[338] ?? DecodeAndCache(338, 9256, 5);
		}
		
		/// <summary>
		/// 12 bytes from 9261, ending at 9273, where the one-byte entry 340 sits.
		/// </summary>
		public static string GetText339() {
			return StringTable.CachedStrings[339] ?? DecodeAndCache(339, 9261, 12);
		}
		
		public static string GetText340() {
			// One byte from 9273. Entries 346, 348, 350, 353, 355, 357 and 358 are also one byte
			// long and sit between longer slices, so each of their offsets depends on the exact
			// byte length of the entry before it.
			return StringTable.CachedStrings[340] ?? DecodeAndCache(340, 9273, 1);
		}
		
		/// <summary>
		/// 7 bytes from 9274, which is 9273 plus entry 340's single byte, ending at 9281.
		/// </summary>
		public static string GetText341() {
			return StringTable.CachedStrings[341] ?? DecodeAndCache(341, 9274, 7);
		}
		
		public static string GetText342() {
			return StringTable.CachedStrings[342] ?? DecodeAndCache(342, 9281, 5);
		}
		
		/// <summary>
		/// 11 bytes from 9286 (9281 + 5), ending at 9297.
		/// </summary>
		public static string GetText343() {
			return StringTable.CachedStrings[343] ?? DecodeAndCache(343, 9286, 11);
		}
		
		public static string GetText344() {
			return StringTable.CachedStrings[344] ?? DecodeAndCache(344, 9297, 5);
		}
		
		/// <summary>
		/// 11 bytes from 9302 (9297 + 5), ending at 9313, where the one-byte entry 346 sits.
		/// </summary>
		public static string GetText345() {
			return StringTable.CachedStrings[345] ?? DecodeAndCache(345, 9302, 11);
		}
		
		public static string GetText346() {
			return StringTable.CachedStrings[346] ?? DecodeAndCache(346, 9313, 1);
		}
		
		/// <summary>
		/// 6 bytes from 9314, which is 9313 + 1, ending at 9320, where the one-byte entry 348 sits.
		/// </summary>
		public static string GetText347() {
			return StringTable.CachedStrings[347] ?? DecodeAndCache(347, 9314, 6);
		}
		
		public static string GetText348() {
			return StringTable.CachedStrings[348] ?? DecodeAndCache(348, 9320, 1);
		}
		
		/// <summary>
		/// 6 bytes from 9321 (9320 + 1), ending at 9327, where the one-byte entry 350 sits.
		/// </summary>
		public static string GetText349() {
			return StringTable.CachedStrings[349] ?? DecodeAndCache(349, 9321, 6);
		}
		
		public static string GetText350() {
			return StringTable.CachedStrings[350] ?? DecodeAndCache(350, 9327, 1);
		}
		
		/// <summary>
		/// 5 bytes from 9328 (9327 + 1), ending at 9333.
		/// </summary>
		public static string GetText351() {
			return StringTable.CachedStrings[351] ?? DecodeAndCache(351, 9328, 5);
		}
		
		/// <summary>
		/// 4 bytes from 9333, ending at 9337, where the one-byte entry 353 sits.
		/// </summary>
		public static string GetText352() {
			return StringTable.CachedStrings[352] ?? DecodeAndCache(352, 9333, 4);
		}
		
		public static string GetText353() {
			return StringTable.CachedStrings[353] ?? DecodeAndCache(353, 9337, 1);
		}
		
		/// <summary>
		/// 4 bytes from 9338 (9337 + 1), ending at 9342, where the one-byte entry 355 sits.
		/// </summary>
		public static string GetText354() {
			return StringTable.CachedStrings[354] ?? DecodeAndCache(354, 9338, 4);
		}
		
		public static string GetText355() {
			return StringTable.CachedStrings[355] ?? DecodeAndCache(355, 9342, 1);
		}
		
		public static string GetText356() {
			// Two bytes from 9343, ending at 9345, where the one-byte entries 357 and 358 follow
			// at 9345 and 9346.
			return StringTable.CachedStrings[356] ?? DecodeAndCache(356, 9343, 2);
		}
		
		public static string GetText357() {
			return StringTable.CachedStrings[357] ?? DecodeAndCache(357, 9345, 1);
		}
		
		public static string GetText358() {
			return StringTable.CachedStrings[358] ?? DecodeAndCache(358, 9346, 1);
		}
		
		/// <summary>
		/// 15 bytes from 9347, which is 9346 plus entry 358's single byte, ending at 9362.
		/// </summary>
		public static string GetText359() {
			return StringTable.CachedStrings[359] ?? DecodeAndCache(359, 9347, 15);
		}
		
		/// <summary>
		/// 7 bytes from 9362, ending at 9369.
		/// </summary>
		public static string GetText360() {
			return StringTable.CachedStrings[360] ?? DecodeAndCache(360, 9362, 7);
		}
		
		/// <summary>
		/// The offset 9369 is entry 360's 9362 plus its 7 bytes. Like every getter, this one
		/// depends on all earlier lengths being exact.
		/// </summary>
		public static string GetText361() {
			// This entry covers bytes 9369 to 9385, so CachedString362 starts at 9386.
			return StringTable.CachedStrings[361] ?? DecodeAndCache(361, 9369, 17);
		}
	}
}
