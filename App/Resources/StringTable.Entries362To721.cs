/*
 * Maps each index from 362 through 721 to a string, with one static accessor per index, so callers
 * pick a fixed entry by method instead of by number. Every accessor reads CachedStrings at its own
 * index and returns that value when it is not null. Only a null slot leads to a call to
 * DecodeAndCache with the same index and two more integers. Across all the accessors those two
 * integers tile one unbroken range: each call's second argument equals the previous call's second
 * argument plus its third, from 9386 for entry 362 to 14098 just past entry 721. No accessor calls
 * another, so none depends on a neighbour having been read first.
 */
using System;

namespace App.Resources {
	internal partial class StringTable {
		/// <summary>
		/// All 360 accessors share this shape. The ?? operator evaluates its right side only when
		/// the slot is null. So DecodeAndCache runs on a first read, and again on any later read
		/// that still finds null, and its result is returned as it is. A non-null slot is returned
		/// without calling DecodeAndCache at all.
		/// </summary>
		public static String CachedString362() {
			// The first argument repeats the slot index read on the left, and in every accessor
			// here both match the number in the method name. The second and third arguments act as
			// a start and a length: entry 362 starts at 9386 with 16, so the next start is 9386 +
			// 16 = 9402, which is what entry 363 passes.
			return CachedStrings[362] ?? DecodeAndCache(362, 9386, 16);
		}
		/// <summary>
		/// Nothing here takes a lock. Two threads that both find slot 363 null will each call
		/// DecodeAndCache, and each returns whatever its own call produced.
		/// </summary>
		public static String CachedString363() {
			// Worked step: 9402 + 5 = 9407, the start that entry 364 passes. Changing a third
			// argument anywhere without shifting every later start would break the run of starts
			// following on one from another.
			return CachedStrings[363] ?? DecodeAndCache(363, 9402, 5);
		}
		public static String CachedString364() {
			return CachedStrings[364] ?? DecodeAndCache(364, 9407, 7);
		}
		public static String CachedString365() {
			return CachedStrings[365] ?? DecodeAndCache(365, 9414, 11);
		}
		public static String CachedString366() {
			return CachedStrings[366] ?? DecodeAndCache(366, 9425, 4);
		}
		public static String CachedString367() {
			return CachedStrings[367] ?? DecodeAndCache(367, 9429, 4);
		}
		public static String CachedString368() {
			return CachedStrings[368] ?? DecodeAndCache(368, 9433, 6);
		}
		/// <summary>
		/// Entry 369 passes 19, the widest entry so far. 9439 + 19 = 9458 gives the start of entry
		/// 370.
		/// </summary>
		public static String CachedString369() {
			return CachedStrings[369] ?? DecodeAndCache(369, 9439, 19);
		}
		public static String CachedString370() {
			return CachedStrings[370] ?? DecodeAndCache(370, 9458, 3);
		}
		/// <summary>
		/// Entries 371, 372 and 373 each pass a third argument of 1, with starts 9461, 9462 and
		/// 9463. An entry of width one moves the start on by exactly one.
		/// </summary>
		public static String CachedString371() {
			return CachedStrings[371] ?? DecodeAndCache(371, 9461, 1);
		}
		public static String CachedString372() {
			return CachedStrings[372] ?? DecodeAndCache(372, 9462, 1);
		}
		public static String CachedString373() {
			return CachedStrings[373] ?? DecodeAndCache(373, 9463, 1);
		}
		/// <summary>
		/// After the three single-width entries, entry 374 resumes at 9464 and passes 4, so entry
		/// 375 begins at 9468.
		/// </summary>
		public static String CachedString374() {
			return CachedStrings[374] ?? DecodeAndCache(374, 9464, 4);
		}
		public static String CachedString375() {
			return CachedStrings[375] ?? DecodeAndCache(375, 9468, 17);
		}
		public static String CachedString376() {
			return CachedStrings[376] ?? DecodeAndCache(376, 9485, 6);
		}
		/// <summary>
		/// Entry 377 passes 23, so its successor starts at 9491 + 23 = 9514. The same rule holds
		/// whatever the width.
		/// </summary>
		public static String CachedString377() {
			return CachedStrings[377] ?? DecodeAndCache(377, 9491, 23);
		}
		public static String CachedString378() {
			return CachedStrings[378] ?? DecodeAndCache(378, 9514, 7);
		}
		public static String CachedString379() {
			return CachedStrings[379] ?? DecodeAndCache(379, 9521, 19);
		}
		public static String CachedString380() {
			return CachedStrings[380] ?? DecodeAndCache(380, 9540, 19);
		}
		public static String CachedString381() {
			return CachedStrings[381] ?? DecodeAndCache(381, 9559, 8);
		}
		/// <summary>
		/// Entry 382 passes 25, and 9567 + 25 = 9592 is the start of entry 383.
		/// </summary>
		public static String CachedString382() {
			return CachedStrings[382] ?? DecodeAndCache(382, 9567, 25);
		}
		public static String CachedString383() {
			return CachedStrings[383] ?? DecodeAndCache(383, 9592, 9);
		}
		public static String CachedString384() {
			return CachedStrings[384] ?? DecodeAndCache(384, 9601, 23);
		}
		public static String CachedString385() {
			return CachedStrings[385] ?? DecodeAndCache(385, 9624, 18);
		}
		public static String CachedString386() {
			return CachedStrings[386] ?? DecodeAndCache(386, 9642, 7);
		}
		public static String CachedString387() {
			return CachedStrings[387] ?? DecodeAndCache(387, 9649, 24);
		}
		public static String CachedString388() {
			return CachedStrings[388] ?? DecodeAndCache(388, 9673, 8);
		}
		public static String CachedString389() {
			return CachedStrings[389] ?? DecodeAndCache(389, 9681, 21);
		}
		public static String CachedString390() {
			return CachedStrings[390] ?? DecodeAndCache(390, 9702, 15);
		}
		public static String CachedString391() {
			return CachedStrings[391] ?? DecodeAndCache(391, 9717, 12);
		}
		/// <summary>
		/// Entry 392 passes a width of 2 at 9729, and entry 393 picks up at 9731.
		/// </summary>
		public static String CachedString392() {
			return CachedStrings[392] ?? DecodeAndCache(392, 9729, 2);
		}
		public static String CachedString393() {
			return CachedStrings[393] ?? DecodeAndCache(393, 9731, 12);
		}
		public static String CachedString394() {
			return CachedStrings[394] ?? DecodeAndCache(394, 9743, 16);
		}
		public static String CachedString395() {
			return CachedStrings[395] ?? DecodeAndCache(395, 9759, 4);
		}
		public static String CachedString396() {
			return CachedStrings[396] ?? DecodeAndCache(396, 9763, 15);
		}
		public static String CachedString397() {
			return CachedStrings[397] ?? DecodeAndCache(397, 9778, 14);
		}
		public static String CachedString398() {
			return CachedStrings[398] ?? DecodeAndCache(398, 9792, 2);
		}
		public static String CachedString399() {
			return CachedStrings[399] ?? DecodeAndCache(399, 9794, 7);
		}
		public static String CachedString400() {
			return CachedStrings[400] ?? DecodeAndCache(400, 9801, 6);
		}
		public static String CachedString401() {
			return CachedStrings[401] ?? DecodeAndCache(401, 9807, 6);
		}
		public static String CachedString402() {
			return CachedStrings[402] ?? DecodeAndCache(402, 9813, 3);
		}
		public static String CachedString403() {
			return CachedStrings[403] ?? DecodeAndCache(403, 9816, 8);
		}
		public static String CachedString404() {
			return CachedStrings[404] ?? DecodeAndCache(404, 9824, 8);
		}
		public static String CachedString405() {
			return CachedStrings[405] ?? DecodeAndCache(405, 9832, 7);
		}
		public static String CachedString406() {
			return CachedStrings[406] ?? DecodeAndCache(406, 9839, 4);
		}
		public static String CachedString407() {
			return CachedStrings[407] ?? DecodeAndCache(407, 9843, 7);
		}
		public static String CachedString408() {
			return CachedStrings[408] ?? DecodeAndCache(408, 9850, 6);
		}
		public static String CachedString409() {
			return CachedStrings[409] ?? DecodeAndCache(409, 9856, 3);
		}
		public static String CachedString410() {
			return CachedStrings[410] ?? DecodeAndCache(410, 9859, 5);
		}
		public static String CachedString411() {
			return CachedStrings[411] ?? DecodeAndCache(411, 9864, 3);
		}
		/// <summary>
		/// Entries 412, 413 and 414 all pass 10, so their starts climb in equal steps: 9867, 9877,
		/// 9887, and then 9897 for entry 415.
		/// </summary>
		public static String CachedString412() {
			return CachedStrings[412] ?? DecodeAndCache(412, 9867, 10);
		}
		public static String CachedString413() {
			return CachedStrings[413] ?? DecodeAndCache(413, 9877, 10);
		}
		public static String CachedString414() {
			return CachedStrings[414] ?? DecodeAndCache(414, 9887, 10);
		}
		/// <summary>
		/// From 415 through 420 the widths alternate 2 and 10, so the starts step 9897, 9899, 9909,
		/// 9911, 9921, 9923. Each pair of entries advances the range by 12.
		/// </summary>
		public static String CachedString415() {
			return CachedStrings[415] ?? DecodeAndCache(415, 9897, 2);
		}
		public static String CachedString416() {
			return CachedStrings[416] ?? DecodeAndCache(416, 9899, 10);
		}
		public static String CachedString417() {
			return CachedStrings[417] ?? DecodeAndCache(417, 9909, 2);
		}
		public static String CachedString418() {
			return CachedStrings[418] ?? DecodeAndCache(418, 9911, 10);
		}
		public static String CachedString419() {
			return CachedStrings[419] ?? DecodeAndCache(419, 9921, 2);
		}
		public static String CachedString420() {
			return CachedStrings[420] ?? DecodeAndCache(420, 9923, 10);
		}
		public static String CachedString421() {
			return CachedStrings[421] ?? DecodeAndCache(421, 9933, 7);
		}
		public static String CachedString422() {
			return CachedStrings[422] ?? DecodeAndCache(422, 9940, 3);
		}
		public static String CachedString423() {
			return CachedStrings[423] ?? DecodeAndCache(423, 9943, 5);
		}
		public static String CachedString424() {
			return CachedStrings[424] ?? DecodeAndCache(424, 9948, 4);
		}
		public static String CachedString425() {
			return CachedStrings[425] ?? DecodeAndCache(425, 9952, 2);
		}
		/// <summary>
		/// From 426 through 462 the widths alternate 4 for even indices and 2 for odd ones. Each
		/// even and odd pair moves the start on by 6: 9954, 9960, 9966 and so on.
		/// </summary>
		public static String CachedString426() {
			return CachedStrings[426] ?? DecodeAndCache(426, 9954, 4);
		}
		/// <summary>
		/// Entry 427 is the first odd member of the alternating block. It starts at 9954 + 4 = 9958
		/// and passes 2, handing 9960 to entry 428.
		/// </summary>
		public static String CachedString427() {
			return CachedStrings[427] ?? DecodeAndCache(427, 9958, 2);
		}
		public static String CachedString428() {
			return CachedStrings[428] ?? DecodeAndCache(428, 9960, 4);
		}
		public static String CachedString429() {
			return CachedStrings[429] ?? DecodeAndCache(429, 9964, 2);
		}
		public static String CachedString430() {
			return CachedStrings[430] ?? DecodeAndCache(430, 9966, 4);
		}
		public static String CachedString431() {
			return CachedStrings[431] ?? DecodeAndCache(431, 9970, 2);
		}
		public static String CachedString432() {
			return CachedStrings[432] ?? DecodeAndCache(432, 9972, 4);
		}
		public static String CachedString433() {
			return CachedStrings[433] ?? DecodeAndCache(433, 9976, 2);
		}
		public static String CachedString434() {
			return CachedStrings[434] ?? DecodeAndCache(434, 9978, 4);
		}
		public static String CachedString435() {
			return CachedStrings[435] ?? DecodeAndCache(435, 9982, 2);
		}
		public static String CachedString436() {
			return CachedStrings[436] ?? DecodeAndCache(436, 9984, 4);
		}
		public static String CachedString437() {
			return CachedStrings[437] ?? DecodeAndCache(437, 9988, 2);
		}
		public static String CachedString438() {
			return CachedStrings[438] ?? DecodeAndCache(438, 9990, 4);
		}
		public static String CachedString439() {
			return CachedStrings[439] ?? DecodeAndCache(439, 9994, 2);
		}
		public static String CachedString440() {
			return CachedStrings[440] ?? DecodeAndCache(440, 9996, 4);
		}
		/// <summary>
		/// Entry 440 ends the four-digit starts: 9996 + 4 = 10000, which is exactly where entry 441
		/// begins. The rule carries across the change in digit count with no special case.
		/// </summary>
		public static String CachedString441() {
			return CachedStrings[441] ?? DecodeAndCache(441, 10000, 2);
		}
		public static String CachedString442() {
			return CachedStrings[442] ?? DecodeAndCache(442, 10002, 4);
		}
		public static String CachedString443() {
			return CachedStrings[443] ?? DecodeAndCache(443, 10006, 2);
		}
		public static String CachedString444() {
			return CachedStrings[444] ?? DecodeAndCache(444, 10008, 4);
		}
		public static String CachedString445() {
			return CachedStrings[445] ?? DecodeAndCache(445, 10012, 2);
		}
		public static String CachedString446() {
			return CachedStrings[446] ?? DecodeAndCache(446, 10014, 4);
		}
		public static String CachedString447() {
			return CachedStrings[447] ?? DecodeAndCache(447, 10018, 2);
		}
		public static String CachedString448() {
			return CachedStrings[448] ?? DecodeAndCache(448, 10020, 4);
		}
		public static String CachedString449() {
			return CachedStrings[449] ?? DecodeAndCache(449, 10024, 2);
		}
		/// <summary>
		/// Midway through the alternating block, entry 450 at 10026 with width 4 hands 10030 to
		/// entry 451. That is consistent with 441 at 10000 plus nine more units of 2 or 4.
		/// </summary>
		public static String CachedString450() {
			return CachedStrings[450] ?? DecodeAndCache(450, 10026, 4);
		}
		public static String CachedString451() {
			return CachedStrings[451] ?? DecodeAndCache(451, 10030, 2);
		}
		public static String CachedString452() {
			return CachedStrings[452] ?? DecodeAndCache(452, 10032, 4);
		}
		public static String CachedString453() {
			return CachedStrings[453] ?? DecodeAndCache(453, 10036, 2);
		}
		public static String CachedString454() {
			return CachedStrings[454] ?? DecodeAndCache(454, 10038, 4);
		}
		public static String CachedString455() {
			return CachedStrings[455] ?? DecodeAndCache(455, 10042, 2);
		}
		public static String CachedString456() {
			return CachedStrings[456] ?? DecodeAndCache(456, 10044, 4);
		}
		public static String CachedString457() {
			return CachedStrings[457] ?? DecodeAndCache(457, 10048, 2);
		}
		public static String CachedString458() {
			return CachedStrings[458] ?? DecodeAndCache(458, 10050, 4);
		}
		public static String CachedString459() {
			return CachedStrings[459] ?? DecodeAndCache(459, 10054, 2);
		}
		public static String CachedString460() {
			return CachedStrings[460] ?? DecodeAndCache(460, 10056, 4);
		}
		public static String CachedString461() {
			return CachedStrings[461] ?? DecodeAndCache(461, 10060, 2);
		}
		/// <summary>
		/// Entry 462 is the last even member of the alternating run. 10062 + 4 = 10066 is where
		/// entry 463 begins with a much wider span.
		/// </summary>
		public static String CachedString462() {
			return CachedStrings[462] ?? DecodeAndCache(462, 10062, 4);
		}
		/// <summary>
		/// Entry 463 passes 48, so entry 464 starts at 10066 + 48 = 10114.
		/// </summary>
		public static String CachedString463() {
			return CachedStrings[463] ?? DecodeAndCache(463, 10066, 48);
		}
		/// <summary>
		/// Entry 464 passes 130, one of the widest in this range. 10114 + 130 = 10244 is the start
		/// of entry 465.
		/// </summary>
		public static String CachedString464() {
			return CachedStrings[464] ?? DecodeAndCache(464, 10114, 130);
		}
		public static String CachedString465() {
			return CachedStrings[465] ?? DecodeAndCache(465, 10244, 3);
		}
		public static String CachedString466() {
			return CachedStrings[466] ?? DecodeAndCache(466, 10247, 4);
		}
		public static String CachedString467() {
			return CachedStrings[467] ?? DecodeAndCache(467, 10251, 16);
		}
		public static String CachedString468() {
			return CachedStrings[468] ?? DecodeAndCache(468, 10267, 6);
		}
		public static String CachedString469() {
			return CachedStrings[469] ?? DecodeAndCache(469, 10273, 4);
		}
		public static String CachedString470() {
			return CachedStrings[470] ?? DecodeAndCache(470, 10277, 6);
		}
		public static String CachedString471() {
			return CachedStrings[471] ?? DecodeAndCache(471, 10283, 5);
		}
		public static String CachedString472() {
			return CachedStrings[472] ?? DecodeAndCache(472, 10288, 13);
		}
		public static String CachedString473() {
			return CachedStrings[473] ?? DecodeAndCache(473, 10301, 13);
		}
		public static String CachedString474() {
			return CachedStrings[474] ?? DecodeAndCache(474, 10314, 10);
		}
		public static String CachedString475() {
			return CachedStrings[475] ?? DecodeAndCache(475, 10324, 9);
		}
		public static String CachedString476() {
			return CachedStrings[476] ?? DecodeAndCache(476, 10333, 8);
		}
		public static String CachedString477() {
			return CachedStrings[477] ?? DecodeAndCache(477, 10341, 8);
		}
		public static String CachedString478() {
			return CachedStrings[478] ?? DecodeAndCache(478, 10349, 9);
		}
		public static String CachedString479() {
			return CachedStrings[479] ?? DecodeAndCache(479, 10358, 10);
		}
		public static String CachedString480() {
			return CachedStrings[480] ?? DecodeAndCache(480, 10368, 10);
		}
		/// <summary>
		/// Entries 481, 482 and 483 all pass 5, at starts 10378, 10383 and 10388. Entry 484 then
		/// begins at 10393.
		/// </summary>
		public static String CachedString481() {
			return CachedStrings[481] ?? DecodeAndCache(481, 10378, 5);
		}
		public static String CachedString482() {
			return CachedStrings[482] ?? DecodeAndCache(482, 10383, 5);
		}
		public static String CachedString483() {
			return CachedStrings[483] ?? DecodeAndCache(483, 10388, 5);
		}
		public static String CachedString484() {
			return CachedStrings[484] ?? DecodeAndCache(484, 10393, 24);
		}
		public static String CachedString485() {
			return CachedStrings[485] ?? DecodeAndCache(485, 10417, 11);
		}
		public static String CachedString486() {
			return CachedStrings[486] ?? DecodeAndCache(486, 10428, 15);
		}
		public static String CachedString487() {
			return CachedStrings[487] ?? DecodeAndCache(487, 10443, 21);
		}
		public static String CachedString488() {
			return CachedStrings[488] ?? DecodeAndCache(488, 10464, 18);
		}
		public static String CachedString489() {
			return CachedStrings[489] ?? DecodeAndCache(489, 10482, 17);
		}
		public static String CachedString490() {
			return CachedStrings[490] ?? DecodeAndCache(490, 10499, 16);
		}
		public static String CachedString491() {
			return CachedStrings[491] ?? DecodeAndCache(491, 10515, 9);
		}
		public static String CachedString492() {
			return CachedStrings[492] ?? DecodeAndCache(492, 10524, 7);
		}
		/// <summary>
		/// Entry 493 passes 85, so entry 494 starts at 10531 + 85 = 10616.
		/// </summary>
		public static String CachedString493() {
			return CachedStrings[493] ?? DecodeAndCache(493, 10531, 85);
		}
		public static String CachedString494() {
			return CachedStrings[494] ?? DecodeAndCache(494, 10616, 44);
		}
		public static String CachedString495() {
			return CachedStrings[495] ?? DecodeAndCache(495, 10660, 50);
		}
		public static String CachedString496() {
			return CachedStrings[496] ?? DecodeAndCache(496, 10710, 27);
		}
		public static String CachedString497() {
			return CachedStrings[497] ?? DecodeAndCache(497, 10737, 26);
		}
		public static String CachedString498() {
			return CachedStrings[498] ?? DecodeAndCache(498, 10763, 25);
		}
		public static String CachedString499() {
			return CachedStrings[499] ?? DecodeAndCache(499, 10788, 25);
		}
		public static String CachedString500() {
			return CachedStrings[500] ?? DecodeAndCache(500, 10813, 21);
		}
		public static String CachedString501() {
			return CachedStrings[501] ?? DecodeAndCache(501, 10834, 32);
		}
		/// <summary>
		/// Entries 502 and 503 are single-width: 10866 then 10867. Entry 504 resumes at 10868 with
		/// 38.
		/// </summary>
		public static String CachedString502() {
			return CachedStrings[502] ?? DecodeAndCache(502, 10866, 1);
		}
		public static String CachedString503() {
			return CachedStrings[503] ?? DecodeAndCache(503, 10867, 1);
		}
		public static String CachedString504() {
			return CachedStrings[504] ?? DecodeAndCache(504, 10868, 38);
		}
		public static String CachedString505() {
			return CachedStrings[505] ?? DecodeAndCache(505, 10906, 35);
		}
		public static String CachedString506() {
			return CachedStrings[506] ?? DecodeAndCache(506, 10941, 34);
		}
		public static String CachedString507() {
			return CachedStrings[507] ?? DecodeAndCache(507, 10975, 33);
		}
		/// <summary>
		/// Entries 508 and 510 both pass 26, and 509 and 511 both pass 59. The starts still step by
		/// each width: 11008, 11034, 11093, 11119, then 11178 for entry 512.
		/// </summary>
		public static String CachedString508() {
			return CachedStrings[508] ?? DecodeAndCache(508, 11008, 26);
		}
		public static String CachedString509() {
			return CachedStrings[509] ?? DecodeAndCache(509, 11034, 59);
		}
		public static String CachedString510() {
			return CachedStrings[510] ?? DecodeAndCache(510, 11093, 26);
		}
		public static String CachedString511() {
			return CachedStrings[511] ?? DecodeAndCache(511, 11119, 59);
		}
		/// <summary>
		/// Entry 512 passes 64, and 11178 + 64 = 11242 is the start of entry 513.
		/// </summary>
		public static String CachedString512() {
			return CachedStrings[512] ?? DecodeAndCache(512, 11178, 64);
		}
		public static String CachedString513() {
			return CachedStrings[513] ?? DecodeAndCache(513, 11242, 46);
		}
		public static String CachedString514() {
			return CachedStrings[514] ?? DecodeAndCache(514, 11288, 14);
		}
		public static String CachedString515() {
			return CachedStrings[515] ?? DecodeAndCache(515, 11302, 20);
		}
		public static String CachedString516() {
			return CachedStrings[516] ?? DecodeAndCache(516, 11322, 10);
		}
		public static String CachedString517() {
			return CachedStrings[517] ?? DecodeAndCache(517, 11332, 6);
		}
		public static String CachedString518() {
			return CachedStrings[518] ?? DecodeAndCache(518, 11338, 54);
		}
		public static String CachedString519() {
			return CachedStrings[519] ?? DecodeAndCache(519, 11392, 20);
		}
		public static String CachedString520() {
			return CachedStrings[520] ?? DecodeAndCache(520, 11412, 11);
		}
		public static String CachedString521() {
			return CachedStrings[521] ?? DecodeAndCache(521, 11423, 4);
		}
		public static String CachedString522() {
			return CachedStrings[522] ?? DecodeAndCache(522, 11427, 35);
		}
		/// <summary>
		/// Entry 523 passes 66, placing entry 524 at 11462 + 66 = 11528.
		/// </summary>
		public static String CachedString523() {
			return CachedStrings[523] ?? DecodeAndCache(523, 11462, 66);
		}
		public static String CachedString524() {
			return CachedStrings[524] ?? DecodeAndCache(524, 11528, 7);
		}
		public static String CachedString525() {
			return CachedStrings[525] ?? DecodeAndCache(525, 11535, 63);
		}
		public static String CachedString526() {
			return CachedStrings[526] ?? DecodeAndCache(526, 11598, 49);
		}
		public static String CachedString527() {
			return CachedStrings[527] ?? DecodeAndCache(527, 11647, 19);
		}
		public static String CachedString528() {
			return CachedStrings[528] ?? DecodeAndCache(528, 11666, 45);
		}
		public static String CachedString529() {
			return CachedStrings[529] ?? DecodeAndCache(529, 11711, 8);
		}
		/// <summary>
		/// Entry 530 passes 68, so entry 531 begins at 11719 + 68 = 11787.
		/// </summary>
		public static String CachedString530() {
			return CachedStrings[530] ?? DecodeAndCache(530, 11719, 68);
		}
		public static String CachedString531() {
			return CachedStrings[531] ?? DecodeAndCache(531, 11787, 8);
		}
		public static String CachedString532() {
			return CachedStrings[532] ?? DecodeAndCache(532, 11795, 42);
		}
		public static String CachedString533() {
			return CachedStrings[533] ?? DecodeAndCache(533, 11837, 5);
		}
		public static String CachedString534() {
			return CachedStrings[534] ?? DecodeAndCache(534, 11842, 11);
		}
		/// <summary>
		/// Entries 535 and 536 both pass 3, at 11853 and 11856. Entry 537 then starts at 11859.
		/// </summary>
		public static String CachedString535() {
			return CachedStrings[535] ?? DecodeAndCache(535, 11853, 3);
		}
		public static String CachedString536() {
			return CachedStrings[536] ?? DecodeAndCache(536, 11856, 3);
		}
		public static String CachedString537() {
			return CachedStrings[537] ?? DecodeAndCache(537, 11859, 4);
		}
		public static String CachedString538() {
			return CachedStrings[538] ?? DecodeAndCache(538, 11863, 5);
		}
		public static String CachedString539() {
			return CachedStrings[539] ?? DecodeAndCache(539, 11868, 7);
		}
		public static String CachedString540() {
			return CachedStrings[540] ?? DecodeAndCache(540, 11875, 9);
		}
		public static String CachedString541() {
			return CachedStrings[541] ?? DecodeAndCache(541, 11884, 28);
		}
		public static String CachedString542() {
			return CachedStrings[542] ?? DecodeAndCache(542, 11912, 8);
		}
		public static String CachedString543() {
			return CachedStrings[543] ?? DecodeAndCache(543, 11920, 63);
		}
		public static String CachedString544() {
			return CachedStrings[544] ?? DecodeAndCache(544, 11983, 39);
		}
		public static String CachedString545() {
			return CachedStrings[545] ?? DecodeAndCache(545, 12022, 23);
		}
		/// <summary>
		/// Entry 546 passes 88, so entry 547 begins at 12045 + 88 = 12133.
		/// </summary>
		public static String CachedString546() {
			return CachedStrings[546] ?? DecodeAndCache(546, 12045, 88);
		}
		/// <summary>
		/// Entry 547 passes 108, and 12133 + 108 = 12241 is the start of entry 548.
		/// </summary>
		public static String CachedString547() {
			return CachedStrings[547] ?? DecodeAndCache(547, 12133, 108);
		}
		public static String CachedString548() {
			return CachedStrings[548] ?? DecodeAndCache(548, 12241, 40);
		}
		public static String CachedString549() {
			return CachedStrings[549] ?? DecodeAndCache(549, 12281, 4);
		}
		/// <summary>
		/// Entry 550 is single-width at 12285. Entry 551 follows at 12286 with 2, which puts entry
		/// 552 at 12288.
		/// </summary>
		public static String CachedString550() {
			return CachedStrings[550] ?? DecodeAndCache(550, 12285, 1);
		}
		public static String CachedString551() {
			return CachedStrings[551] ?? DecodeAndCache(551, 12286, 2);
		}
		public static String CachedString552() {
			return CachedStrings[552] ?? DecodeAndCache(552, 12288, 34);
		}
		public static String CachedString553() {
			return CachedStrings[553] ?? DecodeAndCache(553, 12322, 20);
		}
		/// <summary>
		/// Entry 554 passes 144, the largest width in this range. 12342 + 144 = 12486 is the start
		/// of entry 555.
		/// </summary>
		public static String CachedString554() {
			return CachedStrings[554] ?? DecodeAndCache(554, 12342, 144);
		}
		/// <summary>
		/// From 555 through 571 the widths are 3 or 5 but do not strictly alternate. Entries 561
		/// and 562 both pass 3, as do 564 and 565, so each start must be read from its predecessor,
		/// not from a fixed step.
		/// </summary>
		public static String CachedString555() {
			return CachedStrings[555] ?? DecodeAndCache(555, 12486, 3);
		}
		public static String CachedString556() {
			return CachedStrings[556] ?? DecodeAndCache(556, 12489, 5);
		}
		public static String CachedString557() {
			return CachedStrings[557] ?? DecodeAndCache(557, 12494, 3);
		}
		public static String CachedString558() {
			return CachedStrings[558] ?? DecodeAndCache(558, 12497, 5);
		}
		public static String CachedString559() {
			return CachedStrings[559] ?? DecodeAndCache(559, 12502, 3);
		}
		public static String CachedString560() {
			return CachedStrings[560] ?? DecodeAndCache(560, 12505, 5);
		}
		public static String CachedString561() {
			return CachedStrings[561] ?? DecodeAndCache(561, 12510, 3);
		}
		/// <summary>
		/// Entry 562 repeats the width 3 of entry 561: 12510 + 3 = 12513, then 12513 + 3 = 12516
		/// for entry 563.
		/// </summary>
		public static String CachedString562() {
			return CachedStrings[562] ?? DecodeAndCache(562, 12513, 3);
		}
		public static String CachedString563() {
			return CachedStrings[563] ?? DecodeAndCache(563, 12516, 5);
		}
		public static String CachedString564() {
			return CachedStrings[564] ?? DecodeAndCache(564, 12521, 3);
		}
		public static String CachedString565() {
			return CachedStrings[565] ?? DecodeAndCache(565, 12524, 3);
		}
		public static String CachedString566() {
			return CachedStrings[566] ?? DecodeAndCache(566, 12527, 5);
		}
		public static String CachedString567() {
			return CachedStrings[567] ?? DecodeAndCache(567, 12532, 3);
		}
		public static String CachedString568() {
			return CachedStrings[568] ?? DecodeAndCache(568, 12535, 5);
		}
		public static String CachedString569() {
			return CachedStrings[569] ?? DecodeAndCache(569, 12540, 3);
		}
		public static String CachedString570() {
			return CachedStrings[570] ?? DecodeAndCache(570, 12543, 5);
		}
		public static String CachedString571() {
			return CachedStrings[571] ?? DecodeAndCache(571, 12548, 3);
		}
		/// <summary>
		/// From 572 through 594 the widths alternate 2 for even indices and 3 for odd ones. Each
		/// pair advances the start by 5: 12551, 12556, 12561 and onward to 12606.
		/// </summary>
		public static String CachedString572() {
			return CachedStrings[572] ?? DecodeAndCache(572, 12551, 2);
		}
		public static String CachedString573() {
			return CachedStrings[573] ?? DecodeAndCache(573, 12553, 3);
		}
		public static String CachedString574() {
			return CachedStrings[574] ?? DecodeAndCache(574, 12556, 2);
		}
		public static String CachedString575() {
			return CachedStrings[575] ?? DecodeAndCache(575, 12558, 3);
		}
		public static String CachedString576() {
			return CachedStrings[576] ?? DecodeAndCache(576, 12561, 2);
		}
		public static String CachedString577() {
			return CachedStrings[577] ?? DecodeAndCache(577, 12563, 3);
		}
		public static String CachedString578() {
			return CachedStrings[578] ?? DecodeAndCache(578, 12566, 2);
		}
		public static String CachedString579() {
			return CachedStrings[579] ?? DecodeAndCache(579, 12568, 3);
		}
		public static String CachedString580() {
			return CachedStrings[580] ?? DecodeAndCache(580, 12571, 2);
		}
		public static String CachedString581() {
			return CachedStrings[581] ?? DecodeAndCache(581, 12573, 3);
		}
		public static String CachedString582() {
			return CachedStrings[582] ?? DecodeAndCache(582, 12576, 2);
		}
		public static String CachedString583() {
			return CachedStrings[583] ?? DecodeAndCache(583, 12578, 3);
		}
		public static String CachedString584() {
			return CachedStrings[584] ?? DecodeAndCache(584, 12581, 2);
		}
		public static String CachedString585() {
			return CachedStrings[585] ?? DecodeAndCache(585, 12583, 3);
		}
		public static String CachedString586() {
			return CachedStrings[586] ?? DecodeAndCache(586, 12586, 2);
		}
		public static String CachedString587() {
			return CachedStrings[587] ?? DecodeAndCache(587, 12588, 3);
		}
		public static String CachedString588() {
			return CachedStrings[588] ?? DecodeAndCache(588, 12591, 2);
		}
		public static String CachedString589() {
			return CachedStrings[589] ?? DecodeAndCache(589, 12593, 3);
		}
		public static String CachedString590() {
			return CachedStrings[590] ?? DecodeAndCache(590, 12596, 2);
		}
		public static String CachedString591() {
			return CachedStrings[591] ?? DecodeAndCache(591, 12598, 3);
		}
		public static String CachedString592() {
			return CachedStrings[592] ?? DecodeAndCache(592, 12601, 2);
		}
		public static String CachedString593() {
			return CachedStrings[593] ?? DecodeAndCache(593, 12603, 3);
		}
		public static String CachedString594() {
			return CachedStrings[594] ?? DecodeAndCache(594, 12606, 2);
		}
		/// <summary>
		/// Entries 595 and 596 both pass 2, so after entry 594 at 12606 the starts run 12608,
		/// 12610, and then 12612 for entry 597.
		/// </summary>
		public static String CachedString595() {
			return CachedStrings[595] ?? DecodeAndCache(595, 12608, 2);
		}
		public static String CachedString596() {
			return CachedStrings[596] ?? DecodeAndCache(596, 12610, 2);
		}
		/// <summary>
		/// Entry 597 passes 25, so entry 598 starts at 12612 + 25 = 12637.
		/// </summary>
		public static String CachedString597() {
			return CachedStrings[597] ?? DecodeAndCache(597, 12612, 25);
		}
		public static String CachedString598() {
			return CachedStrings[598] ?? DecodeAndCache(598, 12637, 2);
		}
		/// <summary>
		/// Entry 599 is single-width at 12639, handing 12640 to entry 600.
		/// </summary>
		public static String CachedString599() {
			return CachedStrings[599] ?? DecodeAndCache(599, 12639, 1);
		}
		public static String CachedString600() {
			return CachedStrings[600] ?? DecodeAndCache(600, 12640, 2);
		}
		public static String CachedString601() {
			return CachedStrings[601] ?? DecodeAndCache(601, 12642, 27);
		}
		/// <summary>
		/// Entries 602 and 603 each pass 1, at 12669 and 12670. Entry 604 starts at 12671 with 11.
		/// </summary>
		public static String CachedString602() {
			return CachedStrings[602] ?? DecodeAndCache(602, 12669, 1);
		}
		public static String CachedString603() {
			return CachedStrings[603] ?? DecodeAndCache(603, 12670, 1);
		}
		public static String CachedString604() {
			return CachedStrings[604] ?? DecodeAndCache(604, 12671, 11);
		}
		public static String CachedString605() {
			return CachedStrings[605] ?? DecodeAndCache(605, 12682, 2);
		}
		public static String CachedString606() {
			return CachedStrings[606] ?? DecodeAndCache(606, 12684, 2);
		}
		public static String CachedString607() {
			return CachedStrings[607] ?? DecodeAndCache(607, 12686, 1);
		}
		public static String CachedString608() {
			return CachedStrings[608] ?? DecodeAndCache(608, 12687, 3);
		}
		/// <summary>
		/// Entry 609 passes 82, so entry 610 begins at 12690 + 82 = 12772.
		/// </summary>
		public static String CachedString609() {
			return CachedStrings[609] ?? DecodeAndCache(609, 12690, 82);
		}
		public static String CachedString610() {
			return CachedStrings[610] ?? DecodeAndCache(610, 12772, 2);
		}
		public static String CachedString611() {
			return CachedStrings[611] ?? DecodeAndCache(611, 12774, 2);
		}
		public static String CachedString612() {
			return CachedStrings[612] ?? DecodeAndCache(612, 12776, 14);
		}
		public static String CachedString613() {
			return CachedStrings[613] ?? DecodeAndCache(613, 12790, 13);
		}
		public static String CachedString614() {
			return CachedStrings[614] ?? DecodeAndCache(614, 12803, 18);
		}
		public static String CachedString615() {
			return CachedStrings[615] ?? DecodeAndCache(615, 12821, 21);
		}
		public static String CachedString616() {
			return CachedStrings[616] ?? DecodeAndCache(616, 12842, 17);
		}
		public static String CachedString617() {
			return CachedStrings[617] ?? DecodeAndCache(617, 12859, 2);
		}
		public static String CachedString618() {
			return CachedStrings[618] ?? DecodeAndCache(618, 12861, 21);
		}
		public static String CachedString619() {
			return CachedStrings[619] ?? DecodeAndCache(619, 12882, 22);
		}
		public static String CachedString620() {
			return CachedStrings[620] ?? DecodeAndCache(620, 12904, 10);
		}
		public static String CachedString621() {
			return CachedStrings[621] ?? DecodeAndCache(621, 12914, 27);
		}
		public static String CachedString622() {
			return CachedStrings[622] ?? DecodeAndCache(622, 12941, 3);
		}
		public static String CachedString623() {
			return CachedStrings[623] ?? DecodeAndCache(623, 12944, 3);
		}
		public static String CachedString624() {
			return CachedStrings[624] ?? DecodeAndCache(624, 12947, 4);
		}
		public static String CachedString625() {
			return CachedStrings[625] ?? DecodeAndCache(625, 12951, 4);
		}
		public static String CachedString626() {
			return CachedStrings[626] ?? DecodeAndCache(626, 12955, 3);
		}
		public static String CachedString627() {
			return CachedStrings[627] ?? DecodeAndCache(627, 12958, 3);
		}
		public static String CachedString628() {
			return CachedStrings[628] ?? DecodeAndCache(628, 12961, 4);
		}
		public static String CachedString629() {
			return CachedStrings[629] ?? DecodeAndCache(629, 12965, 5);
		}
		/// <summary>
		/// Entry 630 passes 30, and 12970 + 30 = 13000 is the start of entry 631.
		/// </summary>
		public static String CachedString630() {
			return CachedStrings[630] ?? DecodeAndCache(630, 12970, 30);
		}
		public static String CachedString631() {
			return CachedStrings[631] ?? DecodeAndCache(631, 13000, 26);
		}
		public static String CachedString632() {
			return CachedStrings[632] ?? DecodeAndCache(632, 13026, 23);
		}
		/// <summary>
		/// Entry 633 passes 57, so entry 634 starts at 13049 + 57 = 13106.
		/// </summary>
		public static String CachedString633() {
			return CachedStrings[633] ?? DecodeAndCache(633, 13049, 57);
		}
		public static String CachedString634() {
			return CachedStrings[634] ?? DecodeAndCache(634, 13106, 23);
		}
		public static String CachedString635() {
			return CachedStrings[635] ?? DecodeAndCache(635, 13129, 30);
		}
		public static String CachedString636() {
			return CachedStrings[636] ?? DecodeAndCache(636, 13159, 14);
		}
		public static String CachedString637() {
			return CachedStrings[637] ?? DecodeAndCache(637, 13173, 5);
		}
		public static String CachedString638() {
			return CachedStrings[638] ?? DecodeAndCache(638, 13178, 38);
		}
		public static String CachedString639() {
			return CachedStrings[639] ?? DecodeAndCache(639, 13216, 44);
		}
		public static String CachedString640() {
			return CachedStrings[640] ?? DecodeAndCache(640, 13260, 40);
		}
		/// <summary>
		/// Entries 641 through 644 all pass 4, at starts 13300, 13304, 13308 and 13312. Then
		/// entries 645 and 646 are single-width at 13316 and 13317.
		/// </summary>
		public static String CachedString641() {
			return CachedStrings[641] ?? DecodeAndCache(641, 13300, 4);
		}
		public static String CachedString642() {
			return CachedStrings[642] ?? DecodeAndCache(642, 13304, 4);
		}
		public static String CachedString643() {
			return CachedStrings[643] ?? DecodeAndCache(643, 13308, 4);
		}
		public static String CachedString644() {
			return CachedStrings[644] ?? DecodeAndCache(644, 13312, 4);
		}
		public static String CachedString645() {
			return CachedStrings[645] ?? DecodeAndCache(645, 13316, 1);
		}
		public static String CachedString646() {
			return CachedStrings[646] ?? DecodeAndCache(646, 13317, 1);
		}
		public static String CachedString647() {
			return CachedStrings[647] ?? DecodeAndCache(647, 13318, 4);
		}
		/// <summary>
		/// Entry 648 is single-width at 13322, between entry 647 with width 4 and entry 649 with 8.
		/// Its successor starts at 13323.
		/// </summary>
		public static String CachedString648() {
			return CachedStrings[648] ?? DecodeAndCache(648, 13322, 1);
		}
		public static String CachedString649() {
			return CachedStrings[649] ?? DecodeAndCache(649, 13323, 8);
		}
		public static String CachedString650() {
			return CachedStrings[650] ?? DecodeAndCache(650, 13331, 8);
		}
		public static String CachedString651() {
			return CachedStrings[651] ?? DecodeAndCache(651, 13339, 4);
		}
		public static String CachedString652() {
			return CachedStrings[652] ?? DecodeAndCache(652, 13343, 5);
		}
		public static String CachedString653() {
			return CachedStrings[653] ?? DecodeAndCache(653, 13348, 7);
		}
		public static String CachedString654() {
			return CachedStrings[654] ?? DecodeAndCache(654, 13355, 5);
		}
		public static String CachedString655() {
			return CachedStrings[655] ?? DecodeAndCache(655, 13360, 6);
		}
		public static String CachedString656() {
			return CachedStrings[656] ?? DecodeAndCache(656, 13366, 10);
		}
		public static String CachedString657() {
			return CachedStrings[657] ?? DecodeAndCache(657, 13376, 6);
		}
		/// <summary>
		/// Entries 658, 659 and 660 pass 24, 23 and 24, at starts 13382, 13406 and 13429. Entry 661
		/// then begins at 13453.
		/// </summary>
		public static String CachedString658() {
			return CachedStrings[658] ?? DecodeAndCache(658, 13382, 24);
		}
		public static String CachedString659() {
			return CachedStrings[659] ?? DecodeAndCache(659, 13406, 23);
		}
		public static String CachedString660() {
			return CachedStrings[660] ?? DecodeAndCache(660, 13429, 24);
		}
		public static String CachedString661() {
			return CachedStrings[661] ?? DecodeAndCache(661, 13453, 11);
		}
		public static String CachedString662() {
			return CachedStrings[662] ?? DecodeAndCache(662, 13464, 11);
		}
		public static String CachedString663() {
			return CachedStrings[663] ?? DecodeAndCache(663, 13475, 8);
		}
		public static String CachedString664() {
			return CachedStrings[664] ?? DecodeAndCache(664, 13483, 15);
		}
		public static String CachedString665() {
			return CachedStrings[665] ?? DecodeAndCache(665, 13498, 8);
		}
		public static String CachedString666() {
			return CachedStrings[666] ?? DecodeAndCache(666, 13506, 7);
		}
		public static String CachedString667() {
			return CachedStrings[667] ?? DecodeAndCache(667, 13513, 12);
		}
		public static String CachedString668() {
			return CachedStrings[668] ?? DecodeAndCache(668, 13525, 8);
		}
		public static String CachedString669() {
			return CachedStrings[669] ?? DecodeAndCache(669, 13533, 14);
		}
		public static String CachedString670() {
			return CachedStrings[670] ?? DecodeAndCache(670, 13547, 7);
		}
		public static String CachedString671() {
			return CachedStrings[671] ?? DecodeAndCache(671, 13554, 11);
		}
		public static String CachedString672() {
			return CachedStrings[672] ?? DecodeAndCache(672, 13565, 8);
		}
		public static String CachedString673() {
			return CachedStrings[673] ?? DecodeAndCache(673, 13573, 5);
		}
		/// <summary>
		/// Entries 674 and 675 both pass 25, at 13578 and 13603. Entry 676 begins at 13628.
		/// </summary>
		public static String CachedString674() {
			return CachedStrings[674] ?? DecodeAndCache(674, 13578, 25);
		}
		public static String CachedString675() {
			return CachedStrings[675] ?? DecodeAndCache(675, 13603, 25);
		}
		/// <summary>
		/// Entry 676 is single-width at 13628. The next four entries, 677 through 680, each pass 4,
		/// at 13629, 13633, 13637 and 13641.
		/// </summary>
		public static String CachedString676() {
			return CachedStrings[676] ?? DecodeAndCache(676, 13628, 1);
		}
		public static String CachedString677() {
			return CachedStrings[677] ?? DecodeAndCache(677, 13629, 4);
		}
		public static String CachedString678() {
			return CachedStrings[678] ?? DecodeAndCache(678, 13633, 4);
		}
		public static String CachedString679() {
			return CachedStrings[679] ?? DecodeAndCache(679, 13637, 4);
		}
		public static String CachedString680() {
			return CachedStrings[680] ?? DecodeAndCache(680, 13641, 4);
		}
		public static String CachedString681() {
			return CachedStrings[681] ?? DecodeAndCache(681, 13645, 5);
		}
		public static String CachedString682() {
			return CachedStrings[682] ?? DecodeAndCache(682, 13650, 5);
		}
		public static String CachedString683() {
			return CachedStrings[683] ?? DecodeAndCache(683, 13655, 6);
		}
		public static String CachedString684() {
			return CachedStrings[684] ?? DecodeAndCache(684, 13661, 4);
		}
		public static String CachedString685() {
			return CachedStrings[685] ?? DecodeAndCache(685, 13665, 4);
		}
		public static String CachedString686() {
			return CachedStrings[686] ?? DecodeAndCache(686, 13669, 5);
		}
		/// <summary>
		/// Entry 687 passes 30, so entry 688 starts at 13674 + 30 = 13704.
		/// </summary>
		public static String CachedString687() {
			return CachedStrings[687] ?? DecodeAndCache(687, 13674, 30);
		}
		public static String CachedString688() {
			return CachedStrings[688] ?? DecodeAndCache(688, 13704, 4);
		}
		public static String CachedString689() {
			return CachedStrings[689] ?? DecodeAndCache(689, 13708, 14);
		}
		public static String CachedString690() {
			return CachedStrings[690] ?? DecodeAndCache(690, 13722, 5);
		}
		public static String CachedString691() {
			return CachedStrings[691] ?? DecodeAndCache(691, 13727, 2);
		}
		/// <summary>
		/// Entries 692 and 693 are single-width at 13729 and 13730. Entry 694 begins at 13731 with
		/// 36, reaching 13767 for entry 695.
		/// </summary>
		public static String CachedString692() {
			return CachedStrings[692] ?? DecodeAndCache(692, 13729, 1);
		}
		public static String CachedString693() {
			return CachedStrings[693] ?? DecodeAndCache(693, 13730, 1);
		}
		public static String CachedString694() {
			return CachedStrings[694] ?? DecodeAndCache(694, 13731, 36);
		}
		public static String CachedString695() {
			return CachedStrings[695] ?? DecodeAndCache(695, 13767, 26);
		}
		/// <summary>
		/// Entry 696 passes 33, so entry 697 starts at 13793 + 33 = 13826.
		/// </summary>
		public static String CachedString696() {
			return CachedStrings[696] ?? DecodeAndCache(696, 13793, 33);
		}
		public static String CachedString697() {
			return CachedStrings[697] ?? DecodeAndCache(697, 13826, 12);
		}
		public static String CachedString698() {
			return CachedStrings[698] ?? DecodeAndCache(698, 13838, 11);
		}
		public static String CachedString699() {
			return CachedStrings[699] ?? DecodeAndCache(699, 13849, 6);
		}
		public static String CachedString700() {
			return CachedStrings[700] ?? DecodeAndCache(700, 13855, 14);
		}
		public static String CachedString701() {
			return CachedStrings[701] ?? DecodeAndCache(701, 13869, 5);
		}
		public static String CachedString702() {
			return CachedStrings[702] ?? DecodeAndCache(702, 13874, 6);
		}
		public static String CachedString703() {
			return CachedStrings[703] ?? DecodeAndCache(703, 13880, 17);
		}
		public static String CachedString704() {
			return CachedStrings[704] ?? DecodeAndCache(704, 13897, 11);
		}
		public static String CachedString705() {
			return CachedStrings[705] ?? DecodeAndCache(705, 13908, 8);
		}
		public static String CachedString706() {
			return CachedStrings[706] ?? DecodeAndCache(706, 13916, 15);
		}
		public static String CachedString707() {
			return CachedStrings[707] ?? DecodeAndCache(707, 13931, 5);
		}
		public static String CachedString708() {
			return CachedStrings[708] ?? DecodeAndCache(708, 13936, 6);
		}
		public static String CachedString709() {
			return CachedStrings[709] ?? DecodeAndCache(709, 13942, 15);
		}
		public static String CachedString710() {
			return CachedStrings[710] ?? DecodeAndCache(710, 13957, 6);
		}
		public static String CachedString711() {
			return CachedStrings[711] ?? DecodeAndCache(711, 13963, 11);
		}
		public static String CachedString712() {
			return CachedStrings[712] ?? DecodeAndCache(712, 13974, 5);
		}
		public static String CachedString713() {
			return CachedStrings[713] ?? DecodeAndCache(713, 13979, 8);
		}
		public static String CachedString714() {
			return CachedStrings[714] ?? DecodeAndCache(714, 13987, 11);
		}
		public static String CachedString715() {
			return CachedStrings[715] ?? DecodeAndCache(715, 13998, 12);
		}
		/// <summary>
		/// Entries 716 and 718 both pass 19, with entry 717 between them passing 9. Their starts
		/// run 14010, 14029, 14038, then 14057.
		/// </summary>
		public static String CachedString716() {
			return CachedStrings[716] ?? DecodeAndCache(716, 14010, 19);
		}
		public static String CachedString717() {
			return CachedStrings[717] ?? DecodeAndCache(717, 14029, 9);
		}
		public static String CachedString718() {
			return CachedStrings[718] ?? DecodeAndCache(718, 14038, 19);
		}
		/// <summary>
		/// Entries 719 and 720 both pass 10, at 14057 and 14067. Entry 721 then starts at 14077.
		/// </summary>
		public static String CachedString719() {
			return CachedStrings[719] ?? DecodeAndCache(719, 14057, 10);
		}
		public static String CachedString720() {
			return CachedStrings[720] ?? DecodeAndCache(720, 14067, 10);
		}
		/// <summary>
		/// Entry 721 closes the block. It starts at 14077 and passes 21, so the range these
		/// accessors cover ends at 14098. It spans 14098 - 9386 = 4712 units in all.
		/// </summary>
		public static String CachedString721() {
			// An entry added after this one would follow the same rule and take 14098 as its
			// start, with 722 both as its slot index and as its first argument.
			return CachedStrings[721] ?? DecodeAndCache(721, 14077, 21);
		}
	}
}
