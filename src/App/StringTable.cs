using System.Buffers;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;

namespace App
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// Holds the UTF-8 bytes of every entry, laid end to end with no separators or length
        /// prefixes. The only record of where an entry starts and ends is the pair of numbers in
        /// its accessor. The largest end point used is 10113 + 13 = 10126, so the array must hold
        /// at least 10126 bytes. If it is null when an uncached entry is requested,
        /// Encoding.GetString throws ArgumentNullException. If it is too short for a requested
        /// range, GetString throws ArgumentOutOfRangeException.
        /// </summary>
        internal static byte[] EncodedBytes;

        /// <summary>
        /// Keeps decoded strings by entry index so that each byte range is normally decoded only
        /// once. A null slot means "not yet decoded", and a non-null slot is returned as is. The
        /// accessors use indices 0 through 373, so the array needs at least 374 elements. If Cache
        /// is null, the accessors throw NullReferenceException when they read their slot, before
        /// any decoding is attempted.
        /// </summary>
        internal static string[] Cache;

        /// <summary>
        /// Decodes one entry and stores it in its cache slot, then returns it, so the caller gets
        /// the same value a later cache hit would give. Index selects the Cache slot, while offset
        /// and count are byte positions in EncodedBytes, not character positions. The method does
        /// not check whether the slot is already filled. Two threads that miss at the same moment
        /// will each decode and write. Reference writes are atomic, so a reader sees either null or
        /// a complete string, never a torn value.
        /// </summary>
        private static string DecodeString(int index, int offset, int count)
        {
            // Count is a number of bytes, so the resulting string can be shorter than count when
            // the range holds multi-byte UTF-8 sequences. For example, the 17 bytes of entry 0
            // yield 17 characters only if every byte is a single-byte character. Encoding.UTF8
            // replaces malformed sequences with the replacement character rather than throwing. A
            // range that splits a multi-byte character at either end therefore decodes with
            // replacement characters instead of failing.
            string s = System.Text.Encoding.UTF8.GetString(EncodedBytes, offset, count);
            // Storing the result makes the next request for this index return it without decoding
            // again, because the accessor's null check now fails. Whatever was in the slot before
            // is overwritten. A count of zero still stores a non-null empty string, so a
            // zero-length entry is also treated as cached after its first request.
            Cache[index] = s;
            // Returns the same reference that was just stored, so the first call and later cached
            // calls hand out the same string instance, unless another thread raced to fill the
            // slot.
            return s;
        }
        /// <summary>
        /// Returns a UTF-8 string read from a region of the shared byte buffer, and decodes each
        /// entry only on its first use. Every accessor below follows one pattern: it reads its own
        /// slot in Cache and, if the slot is null, calls DecodeString with the slot index, a byte
        /// offset and a byte length. The entries sit end to end in the buffer, so each offset is
        /// the previous offset plus the previous length, from byte 0 up to byte 10126. Both static
        /// arrays must be assigned before the first accessor runs, and nothing here assigns them.
        /// </summary>
        public static string GetString0() => Cache[0] ?? DecodeString(0, 0, 17);
        /// <summary>
        /// Worked layout example: entry 0 covers bytes 0 to 16, so entry 1 starts at 0 + 17 = 17
        /// and takes 46 bytes, and entry 2 starts at 17 + 46 = 63. Changing any one length without
        /// shifting every later offset by the same amount would make later entries decode the wrong
        /// bytes.
        /// </summary>
        public static string GetString1() => Cache[1] ?? DecodeString(1, 17, 46);
        public static string GetString2() => Cache[2] ?? DecodeString(2, 63, 35);
        public static string GetString3() => Cache[3] ?? DecodeString(3, 98, 17);
        public static string GetString4() => Cache[4] ?? DecodeString(4, 115, 21);
        public static string GetString5() => Cache[5] ?? DecodeString(5, 136, 48);
        public static string GetString6() => Cache[6] ?? DecodeString(6, 184, 49);
        public static string GetString7() => Cache[7] ?? DecodeString(7, 233, 53);
        public static string GetString8() => Cache[8] ?? DecodeString(8, 286, 42);
        public static string GetString9() => Cache[9] ?? DecodeString(9, 328, 40);
        public static string GetString10() => Cache[10] ?? DecodeString(10, 368, 41);
        public static string GetString11() => Cache[11] ?? DecodeString(11, 409, 54);
        public static string GetString12() => Cache[12] ?? DecodeString(12, 463, 45);
        public static string GetString13() => Cache[13] ?? DecodeString(13, 508, 43);
        public static string GetString14() => Cache[14] ?? DecodeString(14, 551, 43);
        public static string GetString15() => Cache[15] ?? DecodeString(15, 594, 49);
        /// <summary>
        /// Entry 16 starts at 594 + 49 = 643 and is only 5 bytes long. Entries range in size from
        /// zero bytes to over a hundred, so no fixed stride can be assumed when adding or moving an
        /// entry.
        /// </summary>
        public static string GetString16() => Cache[16] ?? DecodeString(16, 643, 5);
        public static string GetString17() => Cache[17] ?? DecodeString(17, 648, 7);
        public static string GetString18() => Cache[18] ?? DecodeString(18, 655, 10);
        public static string GetString19() => Cache[19] ?? DecodeString(19, 665, 14);
        /// <summary>
        /// A 3-byte entry like this one decodes to at most three characters, and to a single
        /// character if those bytes form one multi-byte sequence.
        /// </summary>
        public static string GetString20() => Cache[20] ?? DecodeString(20, 679, 3);
        public static string GetString21() => Cache[21] ?? DecodeString(21, 682, 9);
        public static string GetString22() => Cache[22] ?? DecodeString(22, 691, 9);
        public static string GetString23() => Cache[23] ?? DecodeString(23, 700, 11);
        public static string GetString24() => Cache[24] ?? DecodeString(24, 711, 6);
        public static string GetString25() => Cache[25] ?? DecodeString(25, 717, 18);
        public static string GetString26() => Cache[26] ?? DecodeString(26, 735, 14);
        public static string GetString27() => Cache[27] ?? DecodeString(27, 749, 11);
        public static string GetString28() => Cache[28] ?? DecodeString(28, 760, 6);
        public static string GetString29() => Cache[29] ?? DecodeString(29, 766, 17);
        public static string GetString30() => Cache[30] ?? DecodeString(30, 783, 16);
        public static string GetString31() => Cache[31] ?? DecodeString(31, 799, 14);
        public static string GetString32() => Cache[32] ?? DecodeString(32, 813, 5);
        public static string GetString33() => Cache[33] ?? DecodeString(33, 818, 9);
        public static string GetString34() => Cache[34] ?? DecodeString(34, 827, 10);
        public static string GetString35() => Cache[35] ?? DecodeString(35, 837, 8);
        public static string GetString36() => Cache[36] ?? DecodeString(36, 845, 12);
        public static string GetString37() => Cache[37] ?? DecodeString(37, 857, 6);
        public static string GetString38() => Cache[38] ?? DecodeString(38, 863, 8);
        public static string GetString39() => Cache[39] ?? DecodeString(39, 871, 4);
        public static string GetString40() => Cache[40] ?? DecodeString(40, 875, 13);
        public static string GetString41() => Cache[41] ?? DecodeString(41, 888, 14);
        public static string GetString42() => Cache[42] ?? DecodeString(42, 902, 14);
        public static string GetString43() => Cache[43] ?? DecodeString(43, 916, 14);
        public static string GetString44() => Cache[44] ?? DecodeString(44, 930, 5);
        public static string GetString45() => Cache[45] ?? DecodeString(45, 935, 10);
        public static string GetString46() => Cache[46] ?? DecodeString(46, 945, 10);
        public static string GetString47() => Cache[47] ?? DecodeString(47, 955, 8);
        public static string GetString48() => Cache[48] ?? DecodeString(48, 963, 15);
        public static string GetString49() => Cache[49] ?? DecodeString(49, 978, 6);
        public static string GetString50() => Cache[50] ?? DecodeString(50, 984, 4);
        public static string GetString51() => Cache[51] ?? DecodeString(51, 988, 13);
        public static string GetString52() => Cache[52] ?? DecodeString(52, 1001, 15);
        public static string GetString53() => Cache[53] ?? DecodeString(53, 1016, 10);
        public static string GetString54() => Cache[54] ?? DecodeString(54, 1026, 8);
        public static string GetString55() => Cache[55] ?? DecodeString(55, 1034, 8);
        public static string GetString56() => Cache[56] ?? DecodeString(56, 1042, 11);
        public static string GetString57() => Cache[57] ?? DecodeString(57, 1053, 12);
        public static string GetString58() => Cache[58] ?? DecodeString(58, 1065, 12);
        public static string GetString59() => Cache[59] ?? DecodeString(59, 1077, 12);
        public static string GetString60() => Cache[60] ?? DecodeString(60, 1089, 17);
        public static string GetString61() => Cache[61] ?? DecodeString(61, 1106, 17);
        public static string GetString62() => Cache[62] ?? DecodeString(62, 1123, 8);
        public static string GetString63() => Cache[63] ?? DecodeString(63, 1131, 9);
        public static string GetString64() => Cache[64] ?? DecodeString(64, 1140, 8);
        public static string GetString65() => Cache[65] ?? DecodeString(65, 1148, 11);
        public static string GetString66() => Cache[66] ?? DecodeString(66, 1159, 12);
        public static string GetString67() => Cache[67] ?? DecodeString(67, 1171, 7);
        public static string GetString68() => Cache[68] ?? DecodeString(68, 1178, 4);
        public static string GetString69() => Cache[69] ?? DecodeString(69, 1182, 12);
        public static string GetString70() => Cache[70] ?? DecodeString(70, 1194, 9);
        public static string GetString71() => Cache[71] ?? DecodeString(71, 1203, 11);
        public static string GetString72() => Cache[72] ?? DecodeString(72, 1214, 3);
        public static string GetString73() => Cache[73] ?? DecodeString(73, 1217, 14);
        public static string GetString74() => Cache[74] ?? DecodeString(74, 1231, 5);
        /// <summary>
        /// Entries 74 to 77 each take 5 bytes, at offsets 1231, 1236, 1241 and 1246. Each offset
        /// comes from the previous one plus 5, so equal lengths do not mean shared bytes.
        /// </summary>
        public static string GetString75() => Cache[75] ?? DecodeString(75, 1236, 5);
        public static string GetString76() => Cache[76] ?? DecodeString(76, 1241, 5);
        public static string GetString77() => Cache[77] ?? DecodeString(77, 1246, 5);
        public static string GetString78() => Cache[78] ?? DecodeString(78, 1251, 17);
        public static string GetString79() => Cache[79] ?? DecodeString(79, 1268, 7);
        public static string GetString80() => Cache[80] ?? DecodeString(80, 1275, 14);
        public static string GetString81() => Cache[81] ?? DecodeString(81, 1289, 14);
        public static string GetString82() => Cache[82] ?? DecodeString(82, 1303, 9);
        public static string GetString83() => Cache[83] ?? DecodeString(83, 1312, 10);
        public static string GetString84() => Cache[84] ?? DecodeString(84, 1322, 15);
        public static string GetString85() => Cache[85] ?? DecodeString(85, 1337, 6);
        public static string GetString86() => Cache[86] ?? DecodeString(86, 1343, 10);
        public static string GetString87() => Cache[87] ?? DecodeString(87, 1353, 8);
        public static string GetString88() => Cache[88] ?? DecodeString(88, 1361, 9);
        public static string GetString89() => Cache[89] ?? DecodeString(89, 1370, 7);
        public static string GetString90() => Cache[90] ?? DecodeString(90, 1377, 7);
        public static string GetString91() => Cache[91] ?? DecodeString(91, 1384, 8);
        public static string GetString92() => Cache[92] ?? DecodeString(92, 1392, 8);
        public static string GetString93() => Cache[93] ?? DecodeString(93, 1400, 8);
        public static string GetString94() => Cache[94] ?? DecodeString(94, 1408, 8);
        public static string GetString95() => Cache[95] ?? DecodeString(95, 1416, 3);
        public static string GetString96() => Cache[96] ?? DecodeString(96, 1419, 22);
        public static string GetString97() => Cache[97] ?? DecodeString(97, 1441, 20);
        public static string GetString98() => Cache[98] ?? DecodeString(98, 1461, 33);
        public static string GetString99() => Cache[99] ?? DecodeString(99, 1494, 27);
        public static string GetString100() => Cache[100] ?? DecodeString(100, 1521, 25);
        public static string GetString101() => Cache[101] ?? DecodeString(101, 1546, 51);
        public static string GetString102() => Cache[102] ?? DecodeString(102, 1597, 31);
        public static string GetString103() => Cache[103] ?? DecodeString(103, 1628, 29);
        public static string GetString104() => Cache[104] ?? DecodeString(104, 1657, 30);
        public static string GetString105() => Cache[105] ?? DecodeString(105, 1687, 28);
        public static string GetString106() => Cache[106] ?? DecodeString(106, 1715, 6);
        public static string GetString107() => Cache[107] ?? DecodeString(107, 1721, 27);
        public static string GetString108() => Cache[108] ?? DecodeString(108, 1748, 7);
        public static string GetString109() => Cache[109] ?? DecodeString(109, 1755, 8);
        /// <summary>
        /// Entry 110 covers only bytes 1763 and 1764. The next entry starts at 1763 + 2 = 1765.
        /// </summary>
        public static string GetString110() => Cache[110] ?? DecodeString(110, 1763, 2);
        public static string GetString111() => Cache[111] ?? DecodeString(111, 1765, 5);
        public static string GetString112() => Cache[112] ?? DecodeString(112, 1770, 5);
        public static string GetString113() => Cache[113] ?? DecodeString(113, 1775, 15);
        public static string GetString114() => Cache[114] ?? DecodeString(114, 1790, 33);
        public static string GetString115() => Cache[115] ?? DecodeString(115, 1823, 8);
        public static string GetString116() => Cache[116] ?? DecodeString(116, 1831, 9);
        public static string GetString117() => Cache[117] ?? DecodeString(117, 1840, 10);
        public static string GetString118() => Cache[118] ?? DecodeString(118, 1850, 7);
        public static string GetString119() => Cache[119] ?? DecodeString(119, 1857, 40);
        public static string GetString120() => Cache[120] ?? DecodeString(120, 1897, 23);
        public static string GetString121() => Cache[121] ?? DecodeString(121, 1920, 4);
        /// <summary>
        /// Entry 122 is a single byte at offset 1924, so it decodes to one character. That
        /// character is the replacement character if the byte alone is not valid UTF-8.
        /// </summary>
        public static string GetString122() => Cache[122] ?? DecodeString(122, 1924, 1);
        public static string GetString123() => Cache[123] ?? DecodeString(123, 1925, 12);
        public static string GetString124() => Cache[124] ?? DecodeString(124, 1937, 9);
        /// <summary>
        /// Entry 125 has a length of zero at offset 1946. GetString returns an empty string for it
        /// without reading any byte, and the empty result is non-null, so the slot counts as filled
        /// after the first call.
        /// </summary>
        public static string GetString125() => Cache[125] ?? DecodeString(125, 1946, 0);
        /// <summary>
        /// Entry 126 starts at the same offset, 1946, as the zero-length entry before it, because
        /// 1946 + 0 = 1946. The two entries share a start position but no bytes.
        /// </summary>
        public static string GetString126() => Cache[126] ?? DecodeString(126, 1946, 4);
        public static string GetString127() => Cache[127] ?? DecodeString(127, 1950, 8);
        public static string GetString128() => Cache[128] ?? DecodeString(128, 1958, 11);
        public static string GetString129() => Cache[129] ?? DecodeString(129, 1969, 29);
        public static string GetString130() => Cache[130] ?? DecodeString(130, 1998, 17);
        /// <summary>
        /// Entry 131 is 91 bytes, from 2015 to 2105. Long entries are decoded in one call like
        /// short ones, and the cost is paid only on the first request.
        /// </summary>
        public static string GetString131() => Cache[131] ?? DecodeString(131, 2015, 91);
        public static string GetString132() => Cache[132] ?? DecodeString(132, 2106, 49);
        public static string GetString133() => Cache[133] ?? DecodeString(133, 2155, 25);
        public static string GetString134() => Cache[134] ?? DecodeString(134, 2180, 19);
        /// <summary>
        /// Entries 135 and 136 are one byte each, at 2199 and 2200. Entry 137 then starts at 2201.
        /// </summary>
        public static string GetString135() => Cache[135] ?? DecodeString(135, 2199, 1);
        public static string GetString136() => Cache[136] ?? DecodeString(136, 2200, 1);
        public static string GetString137() => Cache[137] ?? DecodeString(137, 2201, 7);
        public static string GetString138() => Cache[138] ?? DecodeString(138, 2208, 47);
        public static string GetString139() => Cache[139] ?? DecodeString(139, 2255, 45);
        public static string GetString140() => Cache[140] ?? DecodeString(140, 2300, 51);
        public static string GetString141() => Cache[141] ?? DecodeString(141, 2351, 46);
        public static string GetString142() => Cache[142] ?? DecodeString(142, 2397, 50);
        public static string GetString143() => Cache[143] ?? DecodeString(143, 2447, 46);
        public static string GetString144() => Cache[144] ?? DecodeString(144, 2493, 50);
        public static string GetString145() => Cache[145] ?? DecodeString(145, 2543, 28);
        public static string GetString146() => Cache[146] ?? DecodeString(146, 2571, 32);
        public static string GetString147() => Cache[147] ?? DecodeString(147, 2603, 36);
        public static string GetString148() => Cache[148] ?? DecodeString(148, 2639, 7);
        public static string GetString149() => Cache[149] ?? DecodeString(149, 2646, 12);
        public static string GetString150() => Cache[150] ?? DecodeString(150, 2658, 10);
        public static string GetString151() => Cache[151] ?? DecodeString(151, 2668, 42);
        public static string GetString152() => Cache[152] ?? DecodeString(152, 2710, 25);
        public static string GetString153() => Cache[153] ?? DecodeString(153, 2735, 59);
        public static string GetString154() => Cache[154] ?? DecodeString(154, 2794, 22);
        public static string GetString155() => Cache[155] ?? DecodeString(155, 2816, 55);
        public static string GetString156() => Cache[156] ?? DecodeString(156, 2871, 8);
        public static string GetString157() => Cache[157] ?? DecodeString(157, 2879, 67);
        public static string GetString158() => Cache[158] ?? DecodeString(158, 2946, 7);
        public static string GetString159() => Cache[159] ?? DecodeString(159, 2953, 9);
        public static string GetString160() => Cache[160] ?? DecodeString(160, 2962, 69);
        public static string GetString161() => Cache[161] ?? DecodeString(161, 3031, 11);
        public static string GetString162() => Cache[162] ?? DecodeString(162, 3042, 14);
        public static string GetString163() => Cache[163] ?? DecodeString(163, 3056, 89);
        public static string GetString164() => Cache[164] ?? DecodeString(164, 3145, 13);
        public static string GetString165() => Cache[165] ?? DecodeString(165, 3158, 16);
        public static string GetString166() => Cache[166] ?? DecodeString(166, 3174, 75);
        public static string GetString167() => Cache[167] ?? DecodeString(167, 3249, 15);
        public static string GetString168() => Cache[168] ?? DecodeString(168, 3264, 11);
        public static string GetString169() => Cache[169] ?? DecodeString(169, 3275, 76);
        public static string GetString170() => Cache[170] ?? DecodeString(170, 3351, 10);
        public static string GetString171() => Cache[171] ?? DecodeString(171, 3361, 14);
        public static string GetString172() => Cache[172] ?? DecodeString(172, 3375, 85);
        public static string GetString173() => Cache[173] ?? DecodeString(173, 3460, 13);
        public static string GetString174() => Cache[174] ?? DecodeString(174, 3473, 17);
        public static string GetString175() => Cache[175] ?? DecodeString(175, 3490, 69);
        public static string GetString176() => Cache[176] ?? DecodeString(176, 3559, 16);
        public static string GetString177() => Cache[177] ?? DecodeString(177, 3575, 14);
        public static string GetString178() => Cache[178] ?? DecodeString(178, 3589, 76);
        public static string GetString179() => Cache[179] ?? DecodeString(179, 3665, 20);
        public static string GetString180() => Cache[180] ?? DecodeString(180, 3685, 83);
        public static string GetString181() => Cache[181] ?? DecodeString(181, 3768, 10);
        /// <summary>
        /// Entry 182 is 101 bytes, starting at 3778 + 0 and ending before 3879, which is where
        /// entry 183 begins. Its character count depends on how many multi-byte sequences those
        /// bytes contain.
        /// </summary>
        public static string GetString182() => Cache[182] ?? DecodeString(182, 3778, 101);
        public static string GetString183() => Cache[183] ?? DecodeString(183, 3879, 12);
        public static string GetString184() => Cache[184] ?? DecodeString(184, 3891, 10);
        public static string GetString185() => Cache[185] ?? DecodeString(185, 3901, 83);
        public static string GetString186() => Cache[186] ?? DecodeString(186, 3984, 12);
        public static string GetString187() => Cache[187] ?? DecodeString(187, 3996, 11);
        public static string GetString188() => Cache[188] ?? DecodeString(188, 4007, 76);
        public static string GetString189() => Cache[189] ?? DecodeString(189, 4083, 10);
        public static string GetString190() => Cache[190] ?? DecodeString(190, 4093, 12);
        public static string GetString191() => Cache[191] ?? DecodeString(191, 4105, 77);
        public static string GetString192() => Cache[192] ?? DecodeString(192, 4182, 11);
        public static string GetString193() => Cache[193] ?? DecodeString(193, 4193, 11);
        /// <summary>
        /// Entry 194 is 114 bytes, from 4204 to 4317. Entry 197 has the same length, and together
        /// they are the longest ranges in the table.
        /// </summary>
        public static string GetString194() => Cache[194] ?? DecodeString(194, 4204, 114);
        public static string GetString195() => Cache[195] ?? DecodeString(195, 4318, 10);
        public static string GetString196() => Cache[196] ?? DecodeString(196, 4328, 19);
        /// <summary>
        /// Entry 197 starts at 4328 + 19 = 4347 and also spans 114 bytes, ending before 4461.
        /// </summary>
        public static string GetString197() => Cache[197] ?? DecodeString(197, 4347, 114);
        public static string GetString198() => Cache[198] ?? DecodeString(198, 4461, 18);
        public static string GetString199() => Cache[199] ?? DecodeString(199, 4479, 9);
        public static string GetString200() => Cache[200] ?? DecodeString(200, 4488, 58);
        public static string GetString201() => Cache[201] ?? DecodeString(201, 4546, 12);
        public static string GetString202() => Cache[202] ?? DecodeString(202, 4558, 7);
        public static string GetString203() => Cache[203] ?? DecodeString(203, 4565, 57);
        public static string GetString204() => Cache[204] ?? DecodeString(204, 4622, 14);
        public static string GetString205() => Cache[205] ?? DecodeString(205, 4636, 8);
        public static string GetString206() => Cache[206] ?? DecodeString(206, 4644, 74);
        public static string GetString207() => Cache[207] ?? DecodeString(207, 4718, 13);
        public static string GetString208() => Cache[208] ?? DecodeString(208, 4731, 9);
        public static string GetString209() => Cache[209] ?? DecodeString(209, 4740, 81);
        public static string GetString210() => Cache[210] ?? DecodeString(210, 4821, 15);
        public static string GetString211() => Cache[211] ?? DecodeString(211, 4836, 18);
        public static string GetString212() => Cache[212] ?? DecodeString(212, 4854, 51);
        public static string GetString213() => Cache[213] ?? DecodeString(213, 4905, 17);
        public static string GetString214() => Cache[214] ?? DecodeString(214, 4922, 26);
        public static string GetString215() => Cache[215] ?? DecodeString(215, 4948, 77);
        public static string GetString216() => Cache[216] ?? DecodeString(216, 5025, 25);
        public static string GetString217() => Cache[217] ?? DecodeString(217, 5050, 15);
        public static string GetString218() => Cache[218] ?? DecodeString(218, 5065, 16);
        public static string GetString219() => Cache[219] ?? DecodeString(219, 5081, 16);
        public static string GetString220() => Cache[220] ?? DecodeString(220, 5097, 17);
        public static string GetString221() => Cache[221] ?? DecodeString(221, 5114, 12);
        public static string GetString222() => Cache[222] ?? DecodeString(222, 5126, 13);
        public static string GetString223() => Cache[223] ?? DecodeString(223, 5139, 12);
        public static string GetString224() => Cache[224] ?? DecodeString(224, 5151, 51);
        public static string GetString225() => Cache[225] ?? DecodeString(225, 5202, 6);
        public static string GetString226() => Cache[226] ?? DecodeString(226, 5208, 53);
        public static string GetString227() => Cache[227] ?? DecodeString(227, 5261, 7);
        public static string GetString228() => Cache[228] ?? DecodeString(228, 5268, 53);
        public static string GetString229() => Cache[229] ?? DecodeString(229, 5321, 8);
        public static string GetString230() => Cache[230] ?? DecodeString(230, 5329, 62);
        public static string GetString231() => Cache[231] ?? DecodeString(231, 5391, 11);
        public static string GetString232() => Cache[232] ?? DecodeString(232, 5402, 49);
        public static string GetString233() => Cache[233] ?? DecodeString(233, 5451, 7);
        public static string GetString234() => Cache[234] ?? DecodeString(234, 5458, 47);
        public static string GetString235() => Cache[235] ?? DecodeString(235, 5505, 5);
        public static string GetString236() => Cache[236] ?? DecodeString(236, 5510, 58);
        public static string GetString237() => Cache[237] ?? DecodeString(237, 5568, 4);
        public static string GetString238() => Cache[238] ?? DecodeString(238, 5572, 55);
        public static string GetString239() => Cache[239] ?? DecodeString(239, 5627, 5);
        public static string GetString240() => Cache[240] ?? DecodeString(240, 5632, 66);
        public static string GetString241() => Cache[241] ?? DecodeString(241, 5698, 6);
        public static string GetString242() => Cache[242] ?? DecodeString(242, 5704, 57);
        public static string GetString243() => Cache[243] ?? DecodeString(243, 5761, 5);
        public static string GetString244() => Cache[244] ?? DecodeString(244, 5766, 81);
        public static string GetString245() => Cache[245] ?? DecodeString(245, 5847, 6);
        public static string GetString246() => Cache[246] ?? DecodeString(246, 5853, 65);
        public static string GetString247() => Cache[247] ?? DecodeString(247, 5918, 5);
        /// <summary>
        /// Entry 248 starts at 5918 + 5 = 5923 and covers 104 bytes up to 6026. From roughly entry
        /// 225 onward, short and long ranges mostly alternate, but each range is still independent
        /// and decoded separately.
        /// </summary>
        public static string GetString248() => Cache[248] ?? DecodeString(248, 5923, 104);
        public static string GetString249() => Cache[249] ?? DecodeString(249, 6027, 6);
        public static string GetString250() => Cache[250] ?? DecodeString(250, 6033, 78);
        public static string GetString251() => Cache[251] ?? DecodeString(251, 6111, 5);
        public static string GetString252() => Cache[252] ?? DecodeString(252, 6116, 82);
        public static string GetString253() => Cache[253] ?? DecodeString(253, 6198, 6);
        public static string GetString254() => Cache[254] ?? DecodeString(254, 6204, 82);
        public static string GetString255() => Cache[255] ?? DecodeString(255, 6286, 6);
        public static string GetString256() => Cache[256] ?? DecodeString(256, 6292, 69);
        public static string GetString257() => Cache[257] ?? DecodeString(257, 6361, 8);
        public static string GetString258() => Cache[258] ?? DecodeString(258, 6369, 61);
        public static string GetString259() => Cache[259] ?? DecodeString(259, 6430, 4);
        public static string GetString260() => Cache[260] ?? DecodeString(260, 6434, 63);
        public static string GetString261() => Cache[261] ?? DecodeString(261, 6497, 10);
        public static string GetString262() => Cache[262] ?? DecodeString(262, 6507, 46);
        public static string GetString263() => Cache[263] ?? DecodeString(263, 6553, 10);
        public static string GetString264() => Cache[264] ?? DecodeString(264, 6563, 41);
        public static string GetString265() => Cache[265] ?? DecodeString(265, 6604, 6);
        public static string GetString266() => Cache[266] ?? DecodeString(266, 6610, 81);
        public static string GetString267() => Cache[267] ?? DecodeString(267, 6691, 14);
        public static string GetString268() => Cache[268] ?? DecodeString(268, 6705, 60);
        public static string GetString269() => Cache[269] ?? DecodeString(269, 6765, 10);
        public static string GetString270() => Cache[270] ?? DecodeString(270, 6775, 86);
        public static string GetString271() => Cache[271] ?? DecodeString(271, 6861, 13);
        public static string GetString272() => Cache[272] ?? DecodeString(272, 6874, 58);
        public static string GetString273() => Cache[273] ?? DecodeString(273, 6932, 13);
        public static string GetString274() => Cache[274] ?? DecodeString(274, 6945, 79);
        public static string GetString275() => Cache[275] ?? DecodeString(275, 7024, 9);
        public static string GetString276() => Cache[276] ?? DecodeString(276, 7033, 91);
        public static string GetString277() => Cache[277] ?? DecodeString(277, 7124, 9);
        public static string GetString278() => Cache[278] ?? DecodeString(278, 7133, 87);
        public static string GetString279() => Cache[279] ?? DecodeString(279, 7220, 14);
        public static string GetString280() => Cache[280] ?? DecodeString(280, 7234, 90);
        public static string GetString281() => Cache[281] ?? DecodeString(281, 7324, 5);
        public static string GetString282() => Cache[282] ?? DecodeString(282, 7329, 64);
        public static string GetString283() => Cache[283] ?? DecodeString(283, 7393, 14);
        public static string GetString284() => Cache[284] ?? DecodeString(284, 7407, 96);
        public static string GetString285() => Cache[285] ?? DecodeString(285, 7503, 8);
        /// <summary>
        /// Entries 286 to 292 alternate between 8-byte and 31- or 32-byte ranges. The offsets still
        /// advance strictly by each preceding length: 7511, 7542, 7550, 7581, 7589, 7621 and 7629.
        /// </summary>
        public static string GetString286() => Cache[286] ?? DecodeString(286, 7511, 31);
        public static string GetString287() => Cache[287] ?? DecodeString(287, 7542, 8);
        public static string GetString288() => Cache[288] ?? DecodeString(288, 7550, 31);
        public static string GetString289() => Cache[289] ?? DecodeString(289, 7581, 8);
        public static string GetString290() => Cache[290] ?? DecodeString(290, 7589, 32);
        public static string GetString291() => Cache[291] ?? DecodeString(291, 7621, 8);
        public static string GetString292() => Cache[292] ?? DecodeString(292, 7629, 31);
        public static string GetString293() => Cache[293] ?? DecodeString(293, 7660, 20);
        public static string GetString294() => Cache[294] ?? DecodeString(294, 7680, 86);
        public static string GetString295() => Cache[295] ?? DecodeString(295, 7766, 12);
        public static string GetString296() => Cache[296] ?? DecodeString(296, 7778, 6);
        public static string GetString297() => Cache[297] ?? DecodeString(297, 7784, 41);
        public static string GetString298() => Cache[298] ?? DecodeString(298, 7825, 9);
        public static string GetString299() => Cache[299] ?? DecodeString(299, 7834, 40);
        public static string GetString300() => Cache[300] ?? DecodeString(300, 7874, 8);
        public static string GetString301() => Cache[301] ?? DecodeString(301, 7882, 25);
        public static string GetString302() => Cache[302] ?? DecodeString(302, 7907, 13);
        public static string GetString303() => Cache[303] ?? DecodeString(303, 7920, 75);
        public static string GetString304() => Cache[304] ?? DecodeString(304, 7995, 8);
        public static string GetString305() => Cache[305] ?? DecodeString(305, 8003, 37);
        public static string GetString306() => Cache[306] ?? DecodeString(306, 8040, 7);
        public static string GetString307() => Cache[307] ?? DecodeString(307, 8047, 64);
        public static string GetString308() => Cache[308] ?? DecodeString(308, 8111, 8);
        public static string GetString309() => Cache[309] ?? DecodeString(309, 8119, 32);
        public static string GetString310() => Cache[310] ?? DecodeString(310, 8151, 16);
        public static string GetString311() => Cache[311] ?? DecodeString(311, 8167, 9);
        public static string GetString312() => Cache[312] ?? DecodeString(312, 8176, 35);
        public static string GetString313() => Cache[313] ?? DecodeString(313, 8211, 15);
        public static string GetString314() => Cache[314] ?? DecodeString(314, 8226, 26);
        public static string GetString315() => Cache[315] ?? DecodeString(315, 8252, 22);
        public static string GetString316() => Cache[316] ?? DecodeString(316, 8274, 44);
        public static string GetString317() => Cache[317] ?? DecodeString(317, 8318, 30);
        public static string GetString318() => Cache[318] ?? DecodeString(318, 8348, 48);
        public static string GetString319() => Cache[319] ?? DecodeString(319, 8396, 19);
        public static string GetString320() => Cache[320] ?? DecodeString(320, 8415, 41);
        public static string GetString321() => Cache[321] ?? DecodeString(321, 8456, 13);
        public static string GetString322() => Cache[322] ?? DecodeString(322, 8469, 30);
        public static string GetString323() => Cache[323] ?? DecodeString(323, 8499, 15);
        public static string GetString324() => Cache[324] ?? DecodeString(324, 8514, 54);
        public static string GetString325() => Cache[325] ?? DecodeString(325, 8568, 19);
        public static string GetString326() => Cache[326] ?? DecodeString(326, 8587, 66);
        public static string GetString327() => Cache[327] ?? DecodeString(327, 8653, 16);
        public static string GetString328() => Cache[328] ?? DecodeString(328, 8669, 70);
        public static string GetString329() => Cache[329] ?? DecodeString(329, 8739, 24);
        public static string GetString330() => Cache[330] ?? DecodeString(330, 8763, 54);
        public static string GetString331() => Cache[331] ?? DecodeString(331, 8817, 25);
        public static string GetString332() => Cache[332] ?? DecodeString(332, 8842, 48);
        public static string GetString333() => Cache[333] ?? DecodeString(333, 8890, 26);
        public static string GetString334() => Cache[334] ?? DecodeString(334, 8916, 64);
        public static string GetString335() => Cache[335] ?? DecodeString(335, 8980, 17);
        public static string GetString336() => Cache[336] ?? DecodeString(336, 8997, 38);
        public static string GetString337() => Cache[337] ?? DecodeString(337, 9035, 22);
        public static string GetString338() => Cache[338] ?? DecodeString(338, 9057, 39);
        public static string GetString339() => Cache[339] ?? DecodeString(339, 9096, 21);
        public static string GetString340() => Cache[340] ?? DecodeString(340, 9117, 67);
        public static string GetString341() => Cache[341] ?? DecodeString(341, 9184, 17);
        public static string GetString342() => Cache[342] ?? DecodeString(342, 9201, 62);
        public static string GetString343() => Cache[343] ?? DecodeString(343, 9263, 19);
        public static string GetString344() => Cache[344] ?? DecodeString(344, 9282, 66);
        public static string GetString345() => Cache[345] ?? DecodeString(345, 9348, 18);
        public static string GetString346() => Cache[346] ?? DecodeString(346, 9366, 59);
        public static string GetString347() => Cache[347] ?? DecodeString(347, 9425, 12);
        public static string GetString348() => Cache[348] ?? DecodeString(348, 9437, 52);
        public static string GetString349() => Cache[349] ?? DecodeString(349, 9489, 17);
        /// <summary>
        /// Entry 350 starts at 9506, which is 9489 + 17, and takes 57 bytes. As with every
        /// accessor, a second call returns the cached string without touching EncodedBytes.
        /// </summary>
        public static string GetString350() => Cache[350] ?? DecodeString(350, 9506, 57);
        public static string GetString351() => Cache[351] ?? DecodeString(351, 9563, 15);
        public static string GetString352() => Cache[352] ?? DecodeString(352, 9578, 55);
        public static string GetString353() => Cache[353] ?? DecodeString(353, 9633, 20);
        public static string GetString354() => Cache[354] ?? DecodeString(354, 9653, 57);
        public static string GetString355() => Cache[355] ?? DecodeString(355, 9710, 18);
        public static string GetString356() => Cache[356] ?? DecodeString(356, 9728, 60);
        public static string GetString357() => Cache[357] ?? DecodeString(357, 9788, 17);
        public static string GetString358() => Cache[358] ?? DecodeString(358, 9805, 56);
        public static string GetString359() => Cache[359] ?? DecodeString(359, 9861, 7);
        public static string GetString360() => Cache[360] ?? DecodeString(360, 9868, 33);
        public static string GetString361() => Cache[361] ?? DecodeString(361, 9901, 12);
        public static string GetString362() => Cache[362] ?? DecodeString(362, 9913, 35);
        public static string GetString363() => Cache[363] ?? DecodeString(363, 9948, 4);
        public static string GetString364() => Cache[364] ?? DecodeString(364, 9952, 39);
        public static string GetString365() => Cache[365] ?? DecodeString(365, 9991, 4);
        public static string GetString366() => Cache[366] ?? DecodeString(366, 9995, 13);
        public static string GetString367() => Cache[367] ?? DecodeString(367, 10008, 21);
        public static string GetString368() => Cache[368] ?? DecodeString(368, 10029, 15);
        public static string GetString369() => Cache[369] ?? DecodeString(369, 10044, 16);
        public static string GetString370() => Cache[370] ?? DecodeString(370, 10060, 19);
        public static string GetString371() => Cache[371] ?? DecodeString(371, 10079, 14);
        /// <summary>
        /// Entry 372 starts at 10079 + 14 = 10093 and covers 20 bytes. The final entry starts where
        /// this one ends.
        /// </summary>
        public static string GetString372() => Cache[372] ?? DecodeString(372, 10093, 20);
        /// <summary>
        /// Entry 373 is the last, covering bytes 10113 to 10125. It sets the minimum lengths: 10126
        /// bytes in EncodedBytes and 374 slots in Cache. An entry added after it would start at
        /// offset 10126 and use index 374, which needs one more Cache slot.
        /// </summary>
        public static string GetString373() => Cache[373] ?? DecodeString(373, 10113, 13);
    }

}
