/*
 * Holds 640 strings packed as UTF-8 in one byte array and returns each through its own numbered
 * accessor, decoding it on first use and caching it afterward. The static constructor allocates
 * the 640-slot cache and then rewrites every byte of the packed array in place, XORing it with its
 * index and 170, so the accessors decode the rewritten bytes. Each GetStringN reads slot N and,
 * only when it is null, calls DecodeString with N and a fixed offset and length; DecodeString
 * decodes that run, stores it in slot N and returns it. The runs lie back to back in slot order,
 * each starting where the previous one ends, from offset 0 through 10365.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace App.Text
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class StringTable
    {
        /// <summary>
        /// Packed bytes for every string, indexed directly by the offsets the accessors pass. After
        /// the static constructor has run they hold the XOR-rewritten values that DecodeString
        /// reads as UTF-8.
        /// </summary>
        internal static byte[] StringBytes;
        /// <summary>
        /// One slot per accessor, 640 in all. A null slot means the string has not been decoded
        /// yet; once DecodeString fills it, the accessor returns it without touching StringBytes
        /// again.
        /// </summary>
        internal static string[] CachedStrings;

        /// <summary>
        /// Decodes one run of StringBytes as UTF-8, stores the result in CachedStrings at the given
        /// index and returns it. Accessors call it only when their slot is still null, so each run
        /// is normally decoded once; two threads that find the same slot null at once each decode
        /// it, and the later store replaces the earlier one with an equal string.
        /// </summary>
        private static string DecodeString(int index, int offset, int length)
        {
            // Encoding.UTF8.GetString throws ArgumentOutOfRangeException when offset plus length
            // runs past the array, returns an empty string for a length of 0, and turns invalid
            // byte sequences into U+FFFD instead of failing. The bytes read here are already
            // rewritten, because the static constructor completes before this method can run.
            string value = Encoding.UTF8.GetString(StringTable.StringBytes, offset, length);
            // Storing before returning is what lets the accessor's null check skip this method on
            // later calls; the returned reference and the cached one are the same object.
            StringTable.CachedStrings[index] = value;
            return value;
        }

        public static string GetString0()
        {
            // Every accessor begins with this cache probe: a non-null slot is returned as is, and
            // only a null slot leads to DecodeString with that accessor's fixed offset and length.
            string text = StringTable.CachedStrings[0];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 0 to 16 into slot 0, the start of the
                // packed table; later calls reuse it.
                text = DecodeString(0, 0, 17);
            }
            return text;
        }

        public static string GetString1()
        {
            string text = StringTable.CachedStrings[1];
            if (text == null)
            {
                // Slot 1 takes 25 bytes, offsets 17 through 41, right after slot 0's run.
                text = DecodeString(1, 17, 25);
            }
            return text;
        }

        public static string GetString2()
        {
            string text = StringTable.CachedStrings[2];
            if (text == null)
            {
                // Reads 23 bytes from offset 42 to 64, so slot 3's run begins at 65.
                text = DecodeString(2, 42, 23);
            }
            return text;
        }

        public static string GetString3()
        {
            string text = StringTable.CachedStrings[3];
            if (text == null)
            {
                // The length is zero, so GetString returns an empty string without reading any
                // byte; that result is non-null and stays cached, and offset 65 is also where slot
                // 4 starts.
                text = DecodeString(3, 65, 0);
            }
            return text;
        }

        public static string GetString4()
        {
            string text = StringTable.CachedStrings[4];
            if (text == null)
            {
                // Slot 4 takes 16 bytes, offsets 65 through 80, sharing its start with the
                // zero-length slot 3.
                text = DecodeString(4, 65, 16);
            }
            return text;
        }

        public static string GetString5()
        {
            string text = StringTable.CachedStrings[5];
            if (text == null)
            {
                // Reads 39 bytes from offset 81 to 119, so slot 6's run begins at 120.
                text = DecodeString(5, 81, 39);
            }
            return text;
        }

        public static string GetString6()
        {
            string text = StringTable.CachedStrings[6];
            if (text == null)
            {
                // First call decodes the 21 bytes at offsets 120 to 140 into slot 6; later calls
                // reuse it.
                text = DecodeString(6, 120, 21);
            }
            return text;
        }

        public static string GetString7()
        {
            string text = StringTable.CachedStrings[7];
            if (text == null)
            {
                // Slot 7 takes 11 bytes, offsets 141 through 151, right after slot 6's run.
                text = DecodeString(7, 141, 11);
            }
            return text;
        }

        public static string GetString8()
        {
            string text = StringTable.CachedStrings[8];
            if (text == null)
            {
                // Reads 8 bytes from offset 152 to 159, so slot 9's run begins at 160.
                text = DecodeString(8, 152, 8);
            }
            return text;
        }

        public static string GetString9()
        {
            string text = StringTable.CachedStrings[9];
            if (text == null)
            {
                // First call decodes the 7 bytes at offsets 160 to 166 into slot 9; later calls
                // reuse it.
                text = DecodeString(9, 160, 7);
            }
            return text;
        }

        public static string GetString10()
        {
            string text = StringTable.CachedStrings[10];
            if (text == null)
            {
                // Slot 10 takes 10 bytes, offsets 167 through 176, right after slot 9's run.
                text = DecodeString(10, 167, 10);
            }
            return text;
        }

        public static string GetString11()
        {
            string text = StringTable.CachedStrings[11];
            if (text == null)
            {
                // Reads 4 bytes from offset 177 to 180, so slot 12's run begins at 181.
                text = DecodeString(11, 177, 4);
            }
            return text;
        }

        public static string GetString12()
        {
            string text = StringTable.CachedStrings[12];
            if (text == null)
            {
                // First call decodes the 18 bytes at offsets 181 to 198 into slot 12; later calls
                // reuse it.
                text = DecodeString(12, 181, 18);
            }
            return text;
        }

        public static string GetString13()
        {
            string text = StringTable.CachedStrings[13];
            if (text == null)
            {
                // Slot 13 takes 17 bytes, offsets 199 through 215, right after slot 12's run.
                text = DecodeString(13, 199, 17);
            }
            return text;
        }

        public static string GetString14()
        {
            string text = StringTable.CachedStrings[14];
            if (text == null)
            {
                // Reads 10 bytes from offset 216 to 225, so slot 15's run begins at 226.
                text = DecodeString(14, 216, 10);
            }
            return text;
        }

        public static string GetString15()
        {
            string text = StringTable.CachedStrings[15];
            if (text == null)
            {
                // First call decodes the 14 bytes at offsets 226 to 239 into slot 15; later calls
                // reuse it.
                text = DecodeString(15, 226, 14);
            }
            return text;
        }

        public static string GetString16()
        {
            string text = StringTable.CachedStrings[16];
            if (text == null)
            {
                // Slot 16 takes 6 bytes, offsets 240 through 245, right after slot 15's run.
                text = DecodeString(16, 240, 6);
            }
            return text;
        }

        public static string GetString17()
        {
            string text = StringTable.CachedStrings[17];
            if (text == null)
            {
                // Reads 6 bytes from offset 246 to 251, so slot 18's run begins at 252.
                text = DecodeString(17, 246, 6);
            }
            return text;
        }

        public static string GetString18()
        {
            string text = StringTable.CachedStrings[18];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 252 to 260 into slot 18; later calls
                // reuse it.
                text = DecodeString(18, 252, 9);
            }
            return text;
        }

        public static string GetString19()
        {
            string text = StringTable.CachedStrings[19];
            if (text == null)
            {
                // Slot 19 takes 11 bytes, offsets 261 through 271, right after slot 18's run.
                text = DecodeString(19, 261, 11);
            }
            return text;
        }

        public static string GetString20()
        {
            string text = StringTable.CachedStrings[20];
            if (text == null)
            {
                // Reads 5 bytes from offset 272 to 276, so slot 21's run begins at 277.
                text = DecodeString(20, 272, 5);
            }
            return text;
        }

        public static string GetString21()
        {
            string text = StringTable.CachedStrings[21];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 277 to 285 into slot 21; later calls
                // reuse it.
                text = DecodeString(21, 277, 9);
            }
            return text;
        }

        public static string GetString22()
        {
            string text = StringTable.CachedStrings[22];
            if (text == null)
            {
                // Slot 22 takes 9 bytes, offsets 286 through 294, right after slot 21's run.
                text = DecodeString(22, 286, 9);
            }
            return text;
        }

        public static string GetString23()
        {
            string text = StringTable.CachedStrings[23];
            if (text == null)
            {
                // Reads 5 bytes from offset 295 to 299, so slot 24's run begins at 300.
                text = DecodeString(23, 295, 5);
            }
            return text;
        }

        public static string GetString24()
        {
            string text = StringTable.CachedStrings[24];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 300 to 304 into slot 24; later calls
                // reuse it.
                text = DecodeString(24, 300, 5);
            }
            return text;
        }

        public static string GetString25()
        {
            string text = StringTable.CachedStrings[25];
            if (text == null)
            {
                // Slot 25 takes 13 bytes, offsets 305 through 317, right after slot 24's run.
                text = DecodeString(25, 305, 13);
            }
            return text;
        }

        public static string GetString26()
        {
            string text = StringTable.CachedStrings[26];
            if (text == null)
            {
                // Reads 23 bytes from offset 318 to 340, so slot 27's run begins at 341.
                text = DecodeString(26, 318, 23);
            }
            return text;
        }

        public static string GetString27()
        {
            string text = StringTable.CachedStrings[27];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 341 to 350 into slot 27; later calls
                // reuse it.
                text = DecodeString(27, 341, 10);
            }
            return text;
        }

        public static string GetString28()
        {
            string text = StringTable.CachedStrings[28];
            if (text == null)
            {
                // Slot 28 takes 24 bytes, offsets 351 through 374, right after slot 27's run.
                text = DecodeString(28, 351, 24);
            }
            return text;
        }

        public static string GetString29()
        {
            string text = StringTable.CachedStrings[29];
            if (text == null)
            {
                // Reads 11 bytes from offset 375 to 385, so slot 30's run begins at 386.
                text = DecodeString(29, 375, 11);
            }
            return text;
        }

        public static string GetString30()
        {
            string text = StringTable.CachedStrings[30];
            if (text == null)
            {
                // First call decodes the 65 bytes at offsets 386 to 450 into slot 30; later calls
                // reuse it.
                text = DecodeString(30, 386, 65);
            }
            return text;
        }

        public static string GetString31()
        {
            string text = StringTable.CachedStrings[31];
            if (text == null)
            {
                // Slot 31 takes 29 bytes, offsets 451 through 479, right after slot 30's run.
                text = DecodeString(31, 451, 29);
            }
            return text;
        }

        public static string GetString32()
        {
            string text = StringTable.CachedStrings[32];
            if (text == null)
            {
                // Reads 13 bytes from offset 480 to 492, so slot 33's run begins at 493.
                text = DecodeString(32, 480, 13);
            }
            return text;
        }

        public static string GetString33()
        {
            string text = StringTable.CachedStrings[33];
            if (text == null)
            {
                // First call decodes the 35 bytes at offsets 493 to 527 into slot 33; later calls
                // reuse it.
                text = DecodeString(33, 493, 35);
            }
            return text;
        }

        public static string GetString34()
        {
            string text = StringTable.CachedStrings[34];
            if (text == null)
            {
                // Slot 34 takes 15 bytes, offsets 528 through 542, right after slot 33's run.
                text = DecodeString(34, 528, 15);
            }
            return text;
        }

        public static string GetString35()
        {
            string text = StringTable.CachedStrings[35];
            if (text == null)
            {
                // Reads the single byte at offset 543, giving a one-character string, so slot 36's
                // run begins at 544.
                text = DecodeString(35, 543, 1);
            }
            return text;
        }

        public static string GetString36()
        {
            string text = StringTable.CachedStrings[36];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 544 to 560 into slot 36; later calls
                // reuse it.
                text = DecodeString(36, 544, 17);
            }
            return text;
        }

        public static string GetString37()
        {
            string text = StringTable.CachedStrings[37];
            if (text == null)
            {
                // Slot 37 takes 12 bytes, offsets 561 through 572, right after slot 36's run.
                text = DecodeString(37, 561, 12);
            }
            return text;
        }

        public static string GetString38()
        {
            string text = StringTable.CachedStrings[38];
            if (text == null)
            {
                // Reads 6 bytes from offset 573 to 578, so slot 39's run begins at 579.
                text = DecodeString(38, 573, 6);
            }
            return text;
        }

        public static string GetString39()
        {
            string text = StringTable.CachedStrings[39];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 579 to 591 into slot 39; later calls
                // reuse it.
                text = DecodeString(39, 579, 13);
            }
            return text;
        }

        public static string GetString40()
        {
            string text = StringTable.CachedStrings[40];
            if (text == null)
            {
                // Slot 40 takes 12 bytes, offsets 592 through 603, right after slot 39's run.
                text = DecodeString(40, 592, 12);
            }
            return text;
        }

        public static string GetString41()
        {
            string text = StringTable.CachedStrings[41];
            if (text == null)
            {
                // Reads 11 bytes from offset 604 to 614, so slot 42's run begins at 615.
                text = DecodeString(41, 604, 11);
            }
            return text;
        }

        public static string GetString42()
        {
            string text = StringTable.CachedStrings[42];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 615 to 624 into slot 42; later calls
                // reuse it.
                text = DecodeString(42, 615, 10);
            }
            return text;
        }

        public static string GetString43()
        {
            string text = StringTable.CachedStrings[43];
            if (text == null)
            {
                // Slot 43 takes 21 bytes, offsets 625 through 645, right after slot 42's run.
                text = DecodeString(43, 625, 21);
            }
            return text;
        }

        public static string GetString44()
        {
            string text = StringTable.CachedStrings[44];
            if (text == null)
            {
                // Reads 9 bytes from offset 646 to 654, so slot 45's run begins at 655.
                text = DecodeString(44, 646, 9);
            }
            return text;
        }

        public static string GetString45()
        {
            string text = StringTable.CachedStrings[45];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 655 to 662 into slot 45; later calls
                // reuse it.
                text = DecodeString(45, 655, 8);
            }
            return text;
        }

        public static string GetString46()
        {
            string text = StringTable.CachedStrings[46];
            if (text == null)
            {
                // Slot 46 takes 8 bytes, offsets 663 through 670, right after slot 45's run.
                text = DecodeString(46, 663, 8);
            }
            return text;
        }

        public static string GetString47()
        {
            string text = StringTable.CachedStrings[47];
            if (text == null)
            {
                // Reads 8 bytes from offset 671 to 678, so slot 48's run begins at 679.
                text = DecodeString(47, 671, 8);
            }
            return text;
        }

        public static string GetString48()
        {
            string text = StringTable.CachedStrings[48];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 679 to 684 into slot 48; later calls
                // reuse it.
                text = DecodeString(48, 679, 6);
            }
            return text;
        }

        public static string GetString49()
        {
            string text = StringTable.CachedStrings[49];
            if (text == null)
            {
                // Slot 49 takes 10 bytes, offsets 685 through 694, right after slot 48's run.
                text = DecodeString(49, 685, 10);
            }
            return text;
        }

        public static string GetString50()
        {
            string text = StringTable.CachedStrings[50];
            if (text == null)
            {
                // Reads 8 bytes from offset 695 to 702, so slot 51's run begins at 703.
                text = DecodeString(50, 695, 8);
            }
            return text;
        }

        public static string GetString51()
        {
            string text = StringTable.CachedStrings[51];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 703 to 708 into slot 51; later calls
                // reuse it.
                text = DecodeString(51, 703, 6);
            }
            return text;
        }

        public static string GetString52()
        {
            string text = StringTable.CachedStrings[52];
            if (text == null)
            {
                // Slot 52 takes 23 bytes, offsets 709 through 731, right after slot 51's run.
                text = DecodeString(52, 709, 23);
            }
            return text;
        }

        public static string GetString53()
        {
            string text = StringTable.CachedStrings[53];
            if (text == null)
            {
                // Reads 52 bytes from offset 732 to 783, so slot 54's run begins at 784.
                text = DecodeString(53, 732, 52);
            }
            return text;
        }

        public static string GetString54()
        {
            string text = StringTable.CachedStrings[54];
            if (text == null)
            {
                // First call decodes the 2 bytes at offsets 784 and 785 into slot 54; later calls
                // reuse it.
                text = DecodeString(54, 784, 2);
            }
            return text;
        }

        public static string GetString55()
        {
            string text = StringTable.CachedStrings[55];
            if (text == null)
            {
                // Slot 55 takes 28 bytes, offsets 786 through 813, right after slot 54's run.
                text = DecodeString(55, 786, 28);
            }
            return text;
        }

        public static string GetString56()
        {
            string text = StringTable.CachedStrings[56];
            if (text == null)
            {
                // Reads 35 bytes from offset 814 to 848, so slot 57's run begins at 849.
                text = DecodeString(56, 814, 35);
            }
            return text;
        }

        public static string GetString57()
        {
            string text = StringTable.CachedStrings[57];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 849 to 856 into slot 57; later calls
                // reuse it.
                text = DecodeString(57, 849, 8);
            }
            return text;
        }

        public static string GetString58()
        {
            string text = StringTable.CachedStrings[58];
            if (text == null)
            {
                // Slot 58 takes 5 bytes, offsets 857 through 861, right after slot 57's run.
                text = DecodeString(58, 857, 5);
            }
            return text;
        }

        public static string GetString59()
        {
            string text = StringTable.CachedStrings[59];
            if (text == null)
            {
                // Reads the single byte at offset 862, giving a one-character string, so slot 60's
                // run begins at 863.
                text = DecodeString(59, 862, 1);
            }
            return text;
        }

        public static string GetString60()
        {
            string text = StringTable.CachedStrings[60];
            if (text == null)
            {
                // First call decodes the 35 bytes at offsets 863 to 897 into slot 60; later calls
                // reuse it.
                text = DecodeString(60, 863, 35);
            }
            return text;
        }

        public static string GetString61()
        {
            string text = StringTable.CachedStrings[61];
            if (text == null)
            {
                // Slot 61 takes the single byte at offset 898, right after slot 60's run, giving
                // one character.
                text = DecodeString(61, 898, 1);
            }
            return text;
        }

        public static string GetString62()
        {
            string text = StringTable.CachedStrings[62];
            if (text == null)
            {
                // Reads 19 bytes from offset 899 to 917, so slot 63's run begins at 918.
                text = DecodeString(62, 899, 19);
            }
            return text;
        }

        public static string GetString63()
        {
            string text = StringTable.CachedStrings[63];
            if (text == null)
            {
                // First call decodes the 28 bytes at offsets 918 to 945 into slot 63; later calls
                // reuse it.
                text = DecodeString(63, 918, 28);
            }
            return text;
        }

        public static string GetString64()
        {
            string text = StringTable.CachedStrings[64];
            if (text == null)
            {
                // Slot 64 takes 2 bytes, offsets 946 and 947, right after slot 63's run.
                text = DecodeString(64, 946, 2);
            }
            return text;
        }

        public static string GetString65()
        {
            string text = StringTable.CachedStrings[65];
            if (text == null)
            {
                // Reads the single byte at offset 948, giving a one-character string, so slot 66's
                // run begins at 949.
                text = DecodeString(65, 948, 1);
            }
            return text;
        }

        public static string GetString66()
        {
            string text = StringTable.CachedStrings[66];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 949 to 957 into slot 66; later calls
                // reuse it.
                text = DecodeString(66, 949, 9);
            }
            return text;
        }

        public static string GetString67()
        {
            string text = StringTable.CachedStrings[67];
            if (text == null)
            {
                // Slot 67 takes 7 bytes, offsets 958 through 964, right after slot 66's run.
                text = DecodeString(67, 958, 7);
            }
            return text;
        }

        public static string GetString68()
        {
            string text = StringTable.CachedStrings[68];
            if (text == null)
            {
                // Reads 6 bytes from offset 965 to 970, so slot 69's run begins at 971.
                text = DecodeString(68, 965, 6);
            }
            return text;
        }

        public static string GetString69()
        {
            string text = StringTable.CachedStrings[69];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 971 to 979 into slot 69; later calls
                // reuse it.
                text = DecodeString(69, 971, 9);
            }
            return text;
        }

        public static string GetString70()
        {
            string text = StringTable.CachedStrings[70];
            if (text == null)
            {
                // Slot 70 takes 15 bytes, offsets 980 through 994, right after slot 69's run.
                text = DecodeString(70, 980, 15);
            }
            return text;
        }

        public static string GetString71()
        {
            string text = StringTable.CachedStrings[71];
            if (text == null)
            {
                // Reads 16 bytes from offset 995 to 1010, so slot 72's run begins at 1011.
                text = DecodeString(71, 995, 16);
            }
            return text;
        }

        public static string GetString72()
        {
            string text = StringTable.CachedStrings[72];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 1011 to 1026 into slot 72; later
                // calls reuse it.
                text = DecodeString(72, 1011, 16);
            }
            return text;
        }

        public static string GetString73()
        {
            string text = StringTable.CachedStrings[73];
            if (text == null)
            {
                // Slot 73 takes 16 bytes, offsets 1027 through 1042, right after slot 72's run.
                text = DecodeString(73, 1027, 16);
            }
            return text;
        }

        public static string GetString74()
        {
            string text = StringTable.CachedStrings[74];
            if (text == null)
            {
                // Reads 16 bytes from offset 1043 to 1058, so slot 75's run begins at 1059.
                text = DecodeString(74, 1043, 16);
            }
            return text;
        }

        public static string GetString75()
        {
            string text = StringTable.CachedStrings[75];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 1059 to 1074 into slot 75; later
                // calls reuse it.
                text = DecodeString(75, 1059, 16);
            }
            return text;
        }

        public static string GetString76()
        {
            string text = StringTable.CachedStrings[76];
            if (text == null)
            {
                // Slot 76 takes 16 bytes, offsets 1075 through 1090, right after slot 75's run.
                text = DecodeString(76, 1075, 16);
            }
            return text;
        }

        public static string GetString77()
        {
            string text = StringTable.CachedStrings[77];
            if (text == null)
            {
                // Reads 16 bytes from offset 1091 to 1106, so slot 78's run begins at 1107.
                text = DecodeString(77, 1091, 16);
            }
            return text;
        }

        public static string GetString78()
        {
            string text = StringTable.CachedStrings[78];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 1107 to 1122 into slot 78; later
                // calls reuse it.
                text = DecodeString(78, 1107, 16);
            }
            return text;
        }

        public static string GetString79()
        {
            string text = StringTable.CachedStrings[79];
            if (text == null)
            {
                // Slot 79 takes 16 bytes, offsets 1123 through 1138, the last of nine 16-byte runs
                // starting at slot 71.
                text = DecodeString(79, 1123, 16);
            }
            return text;
        }

        public static string GetString80()
        {
            string text = StringTable.CachedStrings[80];
            if (text == null)
            {
                // Reads 17 bytes from offset 1139 to 1155, so slot 81's run begins at 1156.
                text = DecodeString(80, 1139, 17);
            }
            return text;
        }

        public static string GetString81()
        {
            string text = StringTable.CachedStrings[81];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 1156 to 1172 into slot 81; later
                // calls reuse it.
                text = DecodeString(81, 1156, 17);
            }
            return text;
        }

        public static string GetString82()
        {
            string text = StringTable.CachedStrings[82];
            if (text == null)
            {
                // Slot 82 takes 17 bytes, offsets 1173 through 1189, right after slot 81's run.
                text = DecodeString(82, 1173, 17);
            }
            return text;
        }

        public static string GetString83()
        {
            string text = StringTable.CachedStrings[83];
            if (text == null)
            {
                // Reads 17 bytes from offset 1190 to 1206, so slot 84's run begins at 1207.
                text = DecodeString(83, 1190, 17);
            }
            return text;
        }

        public static string GetString84()
        {
            string text = StringTable.CachedStrings[84];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 1207 to 1223 into slot 84; later
                // calls reuse it.
                text = DecodeString(84, 1207, 17);
            }
            return text;
        }

        public static string GetString85()
        {
            string text = StringTable.CachedStrings[85];
            if (text == null)
            {
                // Slot 85 takes 17 bytes, offsets 1224 through 1240, right after slot 84's run.
                text = DecodeString(85, 1224, 17);
            }
            return text;
        }

        public static string GetString86()
        {
            string text = StringTable.CachedStrings[86];
            if (text == null)
            {
                // Reads 17 bytes from offset 1241 to 1257, so slot 87's run begins at 1258.
                text = DecodeString(86, 1241, 17);
            }
            return text;
        }

        public static string GetString87()
        {
            string text = StringTable.CachedStrings[87];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 1258 to 1274 into slot 87; later
                // calls reuse it.
                text = DecodeString(87, 1258, 17);
            }
            return text;
        }

        public static string GetString88()
        {
            string text = StringTable.CachedStrings[88];
            if (text == null)
            {
                // Slot 88 takes 17 bytes, offsets 1275 through 1291, right after slot 87's run.
                text = DecodeString(88, 1275, 17);
            }
            return text;
        }

        public static string GetString89()
        {
            string text = StringTable.CachedStrings[89];
            if (text == null)
            {
                // Reads 13 bytes from offset 1292 to 1304, so slot 90's run begins at 1305.
                text = DecodeString(89, 1292, 13);
            }
            return text;
        }

        public static string GetString90()
        {
            string text = StringTable.CachedStrings[90];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 1305 to 1321 into slot 90; later
                // calls reuse it.
                text = DecodeString(90, 1305, 17);
            }
            return text;
        }

        public static string GetString91()
        {
            string text = StringTable.CachedStrings[91];
            if (text == null)
            {
                // Slot 91 takes 23 bytes, offsets 1322 through 1344, right after slot 90's run.
                text = DecodeString(91, 1322, 23);
            }
            return text;
        }

        public static string GetString92()
        {
            string text = StringTable.CachedStrings[92];
            if (text == null)
            {
                // Reads 9 bytes from offset 1345 to 1353, so slot 93's run begins at 1354.
                text = DecodeString(92, 1345, 9);
            }
            return text;
        }

        public static string GetString93()
        {
            string text = StringTable.CachedStrings[93];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 1354 to 1370 into slot 93; later
                // calls reuse it.
                text = DecodeString(93, 1354, 17);
            }
            return text;
        }

        public static string GetString94()
        {
            string text = StringTable.CachedStrings[94];
            if (text == null)
            {
                // Slot 94 takes 42 bytes, offsets 1371 through 1412, right after slot 93's run.
                text = DecodeString(94, 1371, 42);
            }
            return text;
        }

        public static string GetString95()
        {
            string text = StringTable.CachedStrings[95];
            if (text == null)
            {
                // Reads 18 bytes from offset 1413 to 1430, so slot 96's run begins at 1431.
                text = DecodeString(95, 1413, 18);
            }
            return text;
        }

        public static string GetString96()
        {
            string text = StringTable.CachedStrings[96];
            if (text == null)
            {
                // First call decodes the 24 bytes at offsets 1431 to 1454 into slot 96; later
                // calls reuse it.
                text = DecodeString(96, 1431, 24);
            }
            return text;
        }

        public static string GetString97()
        {
            string text = StringTable.CachedStrings[97];
            if (text == null)
            {
                // Slot 97 takes 2 bytes, offsets 1455 and 1456, right after slot 96's run.
                text = DecodeString(97, 1455, 2);
            }
            return text;
        }

        public static string GetString98()
        {
            string text = StringTable.CachedStrings[98];
            if (text == null)
            {
                // Reads 4 bytes from offset 1457 to 1460, so slot 99's run begins at 1461.
                text = DecodeString(98, 1457, 4);
            }
            return text;
        }

        public static string GetString99()
        {
            string text = StringTable.CachedStrings[99];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 1461 to 1464 into slot 99; later calls
                // reuse it.
                text = DecodeString(99, 1461, 4);
            }
            return text;
        }

        public static string GetString100()
        {
            string text = StringTable.CachedStrings[100];
            if (text == null)
            {
                // Slot 100 takes 4 bytes, offsets 1465 through 1468, right after slot 99's run.
                text = DecodeString(100, 1465, 4);
            }
            return text;
        }

        public static string GetString101()
        {
            string text = StringTable.CachedStrings[101];
            if (text == null)
            {
                // Reads 4 bytes from offset 1469 to 1472, so slot 102's run begins at 1473.
                text = DecodeString(101, 1469, 4);
            }
            return text;
        }

        public static string GetString102()
        {
            string text = StringTable.CachedStrings[102];
            if (text == null)
            {
                // First call decodes the 25 bytes at offsets 1473 to 1497 into slot 102; later
                // calls reuse it.
                text = DecodeString(102, 1473, 25);
            }
            return text;
        }

        public static string GetString103()
        {
            string text = StringTable.CachedStrings[103];
            if (text == null)
            {
                // Slot 103 takes 21 bytes, offsets 1498 through 1518, right after slot 102's run.
                text = DecodeString(103, 1498, 21);
            }
            return text;
        }

        public static string GetString104()
        {
            string text = StringTable.CachedStrings[104];
            if (text == null)
            {
                // Reads 26 bytes from offset 1519 to 1544, so slot 105's run begins at 1545.
                text = DecodeString(104, 1519, 26);
            }
            return text;
        }

        public static string GetString105()
        {
            string text = StringTable.CachedStrings[105];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 1545 to 1550 into slot 105; later
                // calls reuse it.
                text = DecodeString(105, 1545, 6);
            }
            return text;
        }

        public static string GetString106()
        {
            string text = StringTable.CachedStrings[106];
            if (text == null)
            {
                // Slot 106 takes 560 bytes, offsets 1551 through 2110, the longest run in the
                // table; its string holds at most 560 characters, since UTF-8 never yields more
                // characters than bytes.
                text = DecodeString(106, 1551, 560);
            }
            return text;
        }

        public static string GetString107()
        {
            string text = StringTable.CachedStrings[107];
            if (text == null)
            {
                // Reads 3 bytes from offset 2111 to 2113, so slot 108's run begins at 2114.
                text = DecodeString(107, 2111, 3);
            }
            return text;
        }

        public static string GetString108()
        {
            string text = StringTable.CachedStrings[108];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 2114 to 2122 into slot 108; later
                // calls reuse it.
                text = DecodeString(108, 2114, 9);
            }
            return text;
        }

        public static string GetString109()
        {
            string text = StringTable.CachedStrings[109];
            if (text == null)
            {
                // Slot 109 takes 8 bytes, offsets 2123 through 2130, right after slot 108's run.
                text = DecodeString(109, 2123, 8);
            }
            return text;
        }

        public static string GetString110()
        {
            string text = StringTable.CachedStrings[110];
            if (text == null)
            {
                // Reads 14 bytes from offset 2131 to 2144, so slot 111's run begins at 2145.
                text = DecodeString(110, 2131, 14);
            }
            return text;
        }

        public static string GetString111()
        {
            string text = StringTable.CachedStrings[111];
            if (text == null)
            {
                // First call decodes the 32 bytes at offsets 2145 to 2176 into slot 111; later
                // calls reuse it.
                text = DecodeString(111, 2145, 32);
            }
            return text;
        }

        public static string GetString112()
        {
            string text = StringTable.CachedStrings[112];
            if (text == null)
            {
                // Slot 112 takes 18 bytes, offsets 2177 through 2194, right after slot 111's run.
                text = DecodeString(112, 2177, 18);
            }
            return text;
        }

        public static string GetString113()
        {
            string text = StringTable.CachedStrings[113];
            if (text == null)
            {
                // Reads 18 bytes from offset 2195 to 2212, so slot 114's run begins at 2213.
                text = DecodeString(113, 2195, 18);
            }
            return text;
        }

        public static string GetString114()
        {
            string text = StringTable.CachedStrings[114];
            if (text == null)
            {
                // First call decodes the 37 bytes at offsets 2213 to 2249 into slot 114; later
                // calls reuse it.
                text = DecodeString(114, 2213, 37);
            }
            return text;
        }

        public static string GetString115()
        {
            string text = StringTable.CachedStrings[115];
            if (text == null)
            {
                // Slot 115 takes 36 bytes, offsets 2250 through 2285, right after slot 114's run.
                text = DecodeString(115, 2250, 36);
            }
            return text;
        }

        public static string GetString116()
        {
            string text = StringTable.CachedStrings[116];
            if (text == null)
            {
                // Reads 37 bytes from offset 2286 to 2322, so slot 117's run begins at 2323.
                text = DecodeString(116, 2286, 37);
            }
            return text;
        }

        public static string GetString117()
        {
            string text = StringTable.CachedStrings[117];
            if (text == null)
            {
                // First call decodes the 15 bytes at offsets 2323 to 2337 into slot 117; later
                // calls reuse it.
                text = DecodeString(117, 2323, 15);
            }
            return text;
        }

        public static string GetString118()
        {
            string text = StringTable.CachedStrings[118];
            if (text == null)
            {
                // Slot 118 takes 17 bytes, offsets 2338 through 2354, right after slot 117's run.
                text = DecodeString(118, 2338, 17);
            }
            return text;
        }

        public static string GetString119()
        {
            string text = StringTable.CachedStrings[119];
            if (text == null)
            {
                // Reads 14 bytes from offset 2355 to 2368, so slot 120's run begins at 2369.
                text = DecodeString(119, 2355, 14);
            }
            return text;
        }

        public static string GetString120()
        {
            string text = StringTable.CachedStrings[120];
            if (text == null)
            {
                // First call decodes the 69 bytes at offsets 2369 to 2437 into slot 120; later
                // calls reuse it.
                text = DecodeString(120, 2369, 69);
            }
            return text;
        }

        public static string GetString121()
        {
            string text = StringTable.CachedStrings[121];
            if (text == null)
            {
                // Slot 121 takes 34 bytes, offsets 2438 through 2471, right after slot 120's run.
                text = DecodeString(121, 2438, 34);
            }
            return text;
        }

        public static string GetString122()
        {
            string text = StringTable.CachedStrings[122];
            if (text == null)
            {
                // Reads 29 bytes from offset 2472 to 2500, so slot 123's run begins at 2501.
                text = DecodeString(122, 2472, 29);
            }
            return text;
        }

        public static string GetString123()
        {
            string text = StringTable.CachedStrings[123];
            if (text == null)
            {
                // First call decodes the 25 bytes at offsets 2501 to 2525 into slot 123; later
                // calls reuse it.
                text = DecodeString(123, 2501, 25);
            }
            return text;
        }

        public static string GetString124()
        {
            string text = StringTable.CachedStrings[124];
            if (text == null)
            {
                // Slot 124 takes 24 bytes, offsets 2526 through 2549, right after slot 123's run.
                text = DecodeString(124, 2526, 24);
            }
            return text;
        }

        public static string GetString125()
        {
            string text = StringTable.CachedStrings[125];
            if (text == null)
            {
                // Reads 9 bytes from offset 2550 to 2558, so slot 126's run begins at 2559.
                text = DecodeString(125, 2550, 9);
            }
            return text;
        }

        public static string GetString126()
        {
            string text = StringTable.CachedStrings[126];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 2559 to 2568 into slot 126; later
                // calls reuse it.
                text = DecodeString(126, 2559, 10);
            }
            return text;
        }

        public static string GetString127()
        {
            string text = StringTable.CachedStrings[127];
            if (text == null)
            {
                // Slot 127 takes 28 bytes, offsets 2569 through 2596, right after slot 126's run.
                text = DecodeString(127, 2569, 28);
            }
            return text;
        }

        public static string GetString128()
        {
            string text = StringTable.CachedStrings[128];
            if (text == null)
            {
                // Reads 14 bytes from offset 2597 to 2610, so slot 129's run begins at 2611.
                text = DecodeString(128, 2597, 14);
            }
            return text;
        }

        public static string GetString129()
        {
            string text = StringTable.CachedStrings[129];
            if (text == null)
            {
                // First call decodes the 28 bytes at offsets 2611 to 2638 into slot 129; later
                // calls reuse it.
                text = DecodeString(129, 2611, 28);
            }
            return text;
        }

        public static string GetString130()
        {
            string text = StringTable.CachedStrings[130];
            if (text == null)
            {
                // Slot 130 takes 8 bytes, offsets 2639 through 2646, right after slot 129's run.
                text = DecodeString(130, 2639, 8);
            }
            return text;
        }

        public static string GetString131()
        {
            string text = StringTable.CachedStrings[131];
            if (text == null)
            {
                // Reads 5 bytes from offset 2647 to 2651, so slot 132's run begins at 2652.
                text = DecodeString(131, 2647, 5);
            }
            return text;
        }

        public static string GetString132()
        {
            string text = StringTable.CachedStrings[132];
            if (text == null)
            {
                // First call decodes the 66 bytes at offsets 2652 to 2717 into slot 132; later
                // calls reuse it.
                text = DecodeString(132, 2652, 66);
            }
            return text;
        }

        public static string GetString133()
        {
            string text = StringTable.CachedStrings[133];
            if (text == null)
            {
                // Slot 133 takes 4 bytes, offsets 2718 through 2721, right after slot 132's run.
                text = DecodeString(133, 2718, 4);
            }
            return text;
        }

        public static string GetString134()
        {
            string text = StringTable.CachedStrings[134];
            if (text == null)
            {
                // Reads 5 bytes from offset 2722 to 2726, so slot 135's run begins at 2727.
                text = DecodeString(134, 2722, 5);
            }
            return text;
        }

        public static string GetString135()
        {
            string text = StringTable.CachedStrings[135];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 2727 to 2730 into slot 135; later
                // calls reuse it.
                text = DecodeString(135, 2727, 4);
            }
            return text;
        }

        public static string GetString136()
        {
            string text = StringTable.CachedStrings[136];
            if (text == null)
            {
                // Slot 136 takes 4 bytes, offsets 2731 through 2734, right after slot 135's run.
                text = DecodeString(136, 2731, 4);
            }
            return text;
        }

        public static string GetString137()
        {
            string text = StringTable.CachedStrings[137];
            if (text == null)
            {
                // Reads 5 bytes from offset 2735 to 2739, so slot 138's run begins at 2740.
                text = DecodeString(137, 2735, 5);
            }
            return text;
        }

        public static string GetString138()
        {
            string text = StringTable.CachedStrings[138];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 2740 to 2744 into slot 138; later
                // calls reuse it.
                text = DecodeString(138, 2740, 5);
            }
            return text;
        }

        public static string GetString139()
        {
            string text = StringTable.CachedStrings[139];
            if (text == null)
            {
                // Slot 139 takes 4 bytes, offsets 2745 through 2748, right after slot 138's run.
                text = DecodeString(139, 2745, 4);
            }
            return text;
        }

        public static string GetString140()
        {
            string text = StringTable.CachedStrings[140];
            if (text == null)
            {
                // Reads 5 bytes from offset 2749 to 2753, so slot 141's run begins at 2754.
                text = DecodeString(140, 2749, 5);
            }
            return text;
        }

        public static string GetString141()
        {
            string text = StringTable.CachedStrings[141];
            if (text == null)
            {
                // First call decodes the 3 bytes at offsets 2754 to 2756 into slot 141; later
                // calls reuse it.
                text = DecodeString(141, 2754, 3);
            }
            return text;
        }

        public static string GetString142()
        {
            string text = StringTable.CachedStrings[142];
            if (text == null)
            {
                // Slot 142 takes 5 bytes, offsets 2757 through 2761, right after slot 141's run.
                text = DecodeString(142, 2757, 5);
            }
            return text;
        }

        public static string GetString143()
        {
            string text = StringTable.CachedStrings[143];
            if (text == null)
            {
                // Reads 5 bytes from offset 2762 to 2766, so slot 144's run begins at 2767.
                text = DecodeString(143, 2762, 5);
            }
            return text;
        }

        public static string GetString144()
        {
            string text = StringTable.CachedStrings[144];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 2767 to 2771 into slot 144; later
                // calls reuse it.
                text = DecodeString(144, 2767, 5);
            }
            return text;
        }

        public static string GetString145()
        {
            string text = StringTable.CachedStrings[145];
            if (text == null)
            {
                // Slot 145 takes 5 bytes, offsets 2772 through 2776, right after slot 144's run.
                text = DecodeString(145, 2772, 5);
            }
            return text;
        }

        public static string GetString146()
        {
            string text = StringTable.CachedStrings[146];
            if (text == null)
            {
                // Reads 5 bytes from offset 2777 to 2781, so slot 147's run begins at 2782.
                text = DecodeString(146, 2777, 5);
            }
            return text;
        }

        public static string GetString147()
        {
            string text = StringTable.CachedStrings[147];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 2782 to 2785 into slot 147; later
                // calls reuse it.
                text = DecodeString(147, 2782, 4);
            }
            return text;
        }

        public static string GetString148()
        {
            string text = StringTable.CachedStrings[148];
            if (text == null)
            {
                // Slot 148 takes 4 bytes, offsets 2786 through 2789, right after slot 147's run.
                text = DecodeString(148, 2786, 4);
            }
            return text;
        }

        public static string GetString149()
        {
            string text = StringTable.CachedStrings[149];
            if (text == null)
            {
                // Reads 5 bytes from offset 2790 to 2794, so slot 150's run begins at 2795.
                text = DecodeString(149, 2790, 5);
            }
            return text;
        }

        public static string GetString150()
        {
            string text = StringTable.CachedStrings[150];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 2795 to 2800 into slot 150; later
                // calls reuse it.
                text = DecodeString(150, 2795, 6);
            }
            return text;
        }

        public static string GetString151()
        {
            string text = StringTable.CachedStrings[151];
            if (text == null)
            {
                // Slot 151 takes 4 bytes, offsets 2801 through 2804, right after slot 150's run.
                text = DecodeString(151, 2801, 4);
            }
            return text;
        }

        public static string GetString152()
        {
            string text = StringTable.CachedStrings[152];
            if (text == null)
            {
                // Reads 5 bytes from offset 2805 to 2809, so slot 153's run begins at 2810.
                text = DecodeString(152, 2805, 5);
            }
            return text;
        }

        public static string GetString153()
        {
            string text = StringTable.CachedStrings[153];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 2810 to 2814 into slot 153; later
                // calls reuse it.
                text = DecodeString(153, 2810, 5);
            }
            return text;
        }

        public static string GetString154()
        {
            string text = StringTable.CachedStrings[154];
            if (text == null)
            {
                // Slot 154 takes 5 bytes, offsets 2815 through 2819, right after slot 153's run.
                text = DecodeString(154, 2815, 5);
            }
            return text;
        }

        public static string GetString155()
        {
            string text = StringTable.CachedStrings[155];
            if (text == null)
            {
                // Reads 5 bytes from offset 2820 to 2824, so slot 156's run begins at 2825.
                text = DecodeString(155, 2820, 5);
            }
            return text;
        }

        public static string GetString156()
        {
            string text = StringTable.CachedStrings[156];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 2825 to 2828 into slot 156; later
                // calls reuse it.
                text = DecodeString(156, 2825, 4);
            }
            return text;
        }

        public static string GetString157()
        {
            string text = StringTable.CachedStrings[157];
            if (text == null)
            {
                // Slot 157 takes 5 bytes, offsets 2829 through 2833, right after slot 156's run.
                text = DecodeString(157, 2829, 5);
            }
            return text;
        }

        public static string GetString158()
        {
            string text = StringTable.CachedStrings[158];
            if (text == null)
            {
                // Reads 4 bytes from offset 2834 to 2837, so slot 159's run begins at 2838.
                text = DecodeString(158, 2834, 4);
            }
            return text;
        }

        public static string GetString159()
        {
            string text = StringTable.CachedStrings[159];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 2838 to 2842 into slot 159; later
                // calls reuse it.
                text = DecodeString(159, 2838, 5);
            }
            return text;
        }

        public static string GetString160()
        {
            string text = StringTable.CachedStrings[160];
            if (text == null)
            {
                // Slot 160 takes 4 bytes, offsets 2843 through 2846, right after slot 159's run.
                text = DecodeString(160, 2843, 4);
            }
            return text;
        }

        public static string GetString161()
        {
            string text = StringTable.CachedStrings[161];
            if (text == null)
            {
                // Reads 4 bytes from offset 2847 to 2850, so slot 162's run begins at 2851.
                text = DecodeString(161, 2847, 4);
            }
            return text;
        }

        public static string GetString162()
        {
            string text = StringTable.CachedStrings[162];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 2851 to 2854 into slot 162; later
                // calls reuse it.
                text = DecodeString(162, 2851, 4);
            }
            return text;
        }

        public static string GetString163()
        {
            string text = StringTable.CachedStrings[163];
            if (text == null)
            {
                // Slot 163 takes 4 bytes, offsets 2855 through 2858, right after slot 162's run.
                text = DecodeString(163, 2855, 4);
            }
            return text;
        }

        public static string GetString164()
        {
            string text = StringTable.CachedStrings[164];
            if (text == null)
            {
                // Reads 5 bytes from offset 2859 to 2863, so slot 165's run begins at 2864.
                text = DecodeString(164, 2859, 5);
            }
            return text;
        }

        public static string GetString165()
        {
            string text = StringTable.CachedStrings[165];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 2864 to 2867 into slot 165; later
                // calls reuse it.
                text = DecodeString(165, 2864, 4);
            }
            return text;
        }

        public static string GetString166()
        {
            string text = StringTable.CachedStrings[166];
            if (text == null)
            {
                // Slot 166 takes 5 bytes, offsets 2868 through 2872, right after slot 165's run.
                text = DecodeString(166, 2868, 5);
            }
            return text;
        }

        public static string GetString167()
        {
            string text = StringTable.CachedStrings[167];
            if (text == null)
            {
                // Reads 4 bytes from offset 2873 to 2876, so slot 168's run begins at 2877.
                text = DecodeString(167, 2873, 4);
            }
            return text;
        }

        public static string GetString168()
        {
            string text = StringTable.CachedStrings[168];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 2877 to 2881 into slot 168; later
                // calls reuse it.
                text = DecodeString(168, 2877, 5);
            }
            return text;
        }

        public static string GetString169()
        {
            string text = StringTable.CachedStrings[169];
            if (text == null)
            {
                // Slot 169 takes 4 bytes, offsets 2882 through 2885, right after slot 168's run.
                text = DecodeString(169, 2882, 4);
            }
            return text;
        }

        public static string GetString170()
        {
            string text = StringTable.CachedStrings[170];
            if (text == null)
            {
                // Reads 6 bytes from offset 2886 to 2891, so slot 171's run begins at 2892.
                text = DecodeString(170, 2886, 6);
            }
            return text;
        }

        public static string GetString171()
        {
            string text = StringTable.CachedStrings[171];
            if (text == null)
            {
                // First call decodes the single byte at offset 2892 into slot 171 as a
                // one-character string; later calls reuse it.
                text = DecodeString(171, 2892, 1);
            }
            return text;
        }

        public static string GetString172()
        {
            string text = StringTable.CachedStrings[172];
            if (text == null)
            {
                // Slot 172 takes 28 bytes, offsets 2893 through 2920, right after slot 171's byte.
                text = DecodeString(172, 2893, 28);
            }
            return text;
        }

        public static string GetString173()
        {
            string text = StringTable.CachedStrings[173];
            if (text == null)
            {
                // Reads 4 bytes from offset 2921 to 2924, so slot 174's run begins at 2925.
                text = DecodeString(173, 2921, 4);
            }
            return text;
        }

        public static string GetString174()
        {
            string text = StringTable.CachedStrings[174];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 2925 to 2941 into slot 174; later
                // calls reuse it.
                text = DecodeString(174, 2925, 17);
            }
            return text;
        }

        public static string GetString175()
        {
            string text = StringTable.CachedStrings[175];
            if (text == null)
            {
                // Slot 175 takes 29 bytes, offsets 2942 through 2970, right after slot 174's run.
                text = DecodeString(175, 2942, 29);
            }
            return text;
        }

        public static string GetString176()
        {
            string text = StringTable.CachedStrings[176];
            if (text == null)
            {
                // Reads 28 bytes from offset 2971 to 2998, so slot 177's run begins at 2999.
                text = DecodeString(176, 2971, 28);
            }
            return text;
        }

        public static string GetString177()
        {
            string text = StringTable.CachedStrings[177];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 2999 to 3011 into slot 177; later
                // calls reuse it.
                text = DecodeString(177, 2999, 13);
            }
            return text;
        }

        public static string GetString178()
        {
            string text = StringTable.CachedStrings[178];
            if (text == null)
            {
                // Slot 178 takes 29 bytes, offsets 3012 through 3040, right after slot 177's run.
                text = DecodeString(178, 3012, 29);
            }
            return text;
        }

        public static string GetString179()
        {
            string text = StringTable.CachedStrings[179];
            if (text == null)
            {
                // Reads 27 bytes from offset 3041 to 3067, so slot 180's run begins at 3068.
                text = DecodeString(179, 3041, 27);
            }
            return text;
        }

        public static string GetString180()
        {
            string text = StringTable.CachedStrings[180];
            if (text == null)
            {
                // First call decodes the 29 bytes at offsets 3068 to 3096 into slot 180; later
                // calls reuse it.
                text = DecodeString(180, 3068, 29);
            }
            return text;
        }

        public static string GetString181()
        {
            string text = StringTable.CachedStrings[181];
            if (text == null)
            {
                // Slot 181 takes 30 bytes, offsets 3097 through 3126, right after slot 180's run.
                text = DecodeString(181, 3097, 30);
            }
            return text;
        }

        public static string GetString182()
        {
            string text = StringTable.CachedStrings[182];
            if (text == null)
            {
                // Reads 4 bytes from offset 3127 to 3130, so slot 183's run begins at 3131.
                text = DecodeString(182, 3127, 4);
            }
            return text;
        }

        public static string GetString183()
        {
            string text = StringTable.CachedStrings[183];
            if (text == null)
            {
                // First call decodes the 2 bytes at offsets 3131 and 3132 into slot 183; later
                // calls reuse it.
                text = DecodeString(183, 3131, 2);
            }
            return text;
        }

        public static string GetString184()
        {
            string text = StringTable.CachedStrings[184];
            if (text == null)
            {
                // Slot 184 takes 40 bytes, offsets 3133 through 3172, right after slot 183's run.
                text = DecodeString(184, 3133, 40);
            }
            return text;
        }

        public static string GetString185()
        {
            string text = StringTable.CachedStrings[185];
            if (text == null)
            {
                // Reads 17 bytes from offset 3173 to 3189, so slot 186's run begins at 3190.
                text = DecodeString(185, 3173, 17);
            }
            return text;
        }

        public static string GetString186()
        {
            string text = StringTable.CachedStrings[186];
            if (text == null)
            {
                // First call decodes the 2 bytes at offsets 3190 and 3191 into slot 186; later
                // calls reuse it.
                text = DecodeString(186, 3190, 2);
            }
            return text;
        }

        public static string GetString187()
        {
            string text = StringTable.CachedStrings[187];
            if (text == null)
            {
                // Slot 187 takes 2 bytes, offsets 3192 and 3193, right after slot 186's run.
                text = DecodeString(187, 3192, 2);
            }
            return text;
        }

        public static string GetString188()
        {
            string text = StringTable.CachedStrings[188];
            if (text == null)
            {
                // Reads 2 bytes from offset 3194 to 3195, so slot 189's byte is at 3196.
                text = DecodeString(188, 3194, 2);
            }
            return text;
        }

        public static string GetString189()
        {
            string text = StringTable.CachedStrings[189];
            if (text == null)
            {
                // First call decodes the single byte at offset 3196 into slot 189 as a
                // one-character string; later calls reuse it.
                text = DecodeString(189, 3196, 1);
            }
            return text;
        }

        public static string GetString190()
        {
            string text = StringTable.CachedStrings[190];
            if (text == null)
            {
                // Slot 190 takes 38 bytes, offsets 3197 through 3234, right after slot 189's byte.
                text = DecodeString(190, 3197, 38);
            }
            return text;
        }

        public static string GetString191()
        {
            string text = StringTable.CachedStrings[191];
            if (text == null)
            {
                // Reads 18 bytes from offset 3235 to 3252, so slot 192's run begins at 3253.
                text = DecodeString(191, 3235, 18);
            }
            return text;
        }

        public static string GetString192()
        {
            string text = StringTable.CachedStrings[192];
            if (text == null)
            {
                // First call decodes the 45 bytes at offsets 3253 to 3297 into slot 192; later
                // calls reuse it.
                text = DecodeString(192, 3253, 45);
            }
            return text;
        }

        public static string GetString193()
        {
            string text = StringTable.CachedStrings[193];
            if (text == null)
            {
                // Slot 193 takes the single byte at offset 3298, right after slot 192's run,
                // giving one character.
                text = DecodeString(193, 3298, 1);
            }
            return text;
        }

        public static string GetString194()
        {
            string text = StringTable.CachedStrings[194];
            if (text == null)
            {
                // Reads 42 bytes from offset 3299 to 3340, so slot 195's run begins at 3341.
                text = DecodeString(194, 3299, 42);
            }
            return text;
        }

        public static string GetString195()
        {
            string text = StringTable.CachedStrings[195];
            if (text == null)
            {
                // First call decodes the 18 bytes at offsets 3341 to 3358 into slot 195; later
                // calls reuse it.
                text = DecodeString(195, 3341, 18);
            }
            return text;
        }

        public static string GetString196()
        {
            string text = StringTable.CachedStrings[196];
            if (text == null)
            {
                // Slot 196 takes 11 bytes, offsets 3359 through 3369, right after slot 195's run.
                text = DecodeString(196, 3359, 11);
            }
            return text;
        }

        public static string GetString197()
        {
            string text = StringTable.CachedStrings[197];
            if (text == null)
            {
                // Reads 19 bytes from offset 3370 to 3388, so slot 198's run begins at 3389.
                text = DecodeString(197, 3370, 19);
            }
            return text;
        }

        public static string GetString198()
        {
            string text = StringTable.CachedStrings[198];
            if (text == null)
            {
                // First call decodes the 11 bytes at offsets 3389 to 3399 into slot 198; later
                // calls reuse it.
                text = DecodeString(198, 3389, 11);
            }
            return text;
        }

        public static string GetString199()
        {
            string text = StringTable.CachedStrings[199];
            if (text == null)
            {
                // Slot 199 takes 17 bytes, offsets 3400 through 3416, right after slot 198's run.
                text = DecodeString(199, 3400, 17);
            }
            return text;
        }

        public static string GetString200()
        {
            string text = StringTable.CachedStrings[200];
            if (text == null)
            {
                // Reads 9 bytes from offset 3417 to 3425, so slot 201's run begins at 3426.
                text = DecodeString(200, 3417, 9);
            }
            return text;
        }

        public static string GetString201()
        {
            string text = StringTable.CachedStrings[201];
            if (text == null)
            {
                // First call decodes the 38 bytes at offsets 3426 to 3463 into slot 201; later
                // calls reuse it.
                text = DecodeString(201, 3426, 38);
            }
            return text;
        }

        public static string GetString202()
        {
            string text = StringTable.CachedStrings[202];
            if (text == null)
            {
                // Slot 202 takes 9 bytes, offsets 3464 through 3472, right after slot 201's run.
                text = DecodeString(202, 3464, 9);
            }
            return text;
        }

        public static string GetString203()
        {
            string text = StringTable.CachedStrings[203];
            if (text == null)
            {
                // Reads 23 bytes from offset 3473 to 3495, so slot 204's run begins at 3496.
                text = DecodeString(203, 3473, 23);
            }
            return text;
        }

        public static string GetString204()
        {
            string text = StringTable.CachedStrings[204];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 3496 to 3501 into slot 204; later
                // calls reuse it.
                text = DecodeString(204, 3496, 6);
            }
            return text;
        }

        public static string GetString205()
        {
            string text = StringTable.CachedStrings[205];
            if (text == null)
            {
                // Slot 205 takes 9 bytes, offsets 3502 through 3510, right after slot 204's run.
                text = DecodeString(205, 3502, 9);
            }
            return text;
        }

        public static string GetString206()
        {
            string text = StringTable.CachedStrings[206];
            if (text == null)
            {
                // Reads 7 bytes from offset 3511 to 3517, so slot 207's run begins at 3518.
                text = DecodeString(206, 3511, 7);
            }
            return text;
        }

        public static string GetString207()
        {
            string text = StringTable.CachedStrings[207];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 3518 to 3523 into slot 207; later
                // calls reuse it.
                text = DecodeString(207, 3518, 6);
            }
            return text;
        }

        public static string GetString208()
        {
            string text = StringTable.CachedStrings[208];
            if (text == null)
            {
                // Slot 208 takes 6 bytes, offsets 3524 through 3529, right after slot 207's run.
                text = DecodeString(208, 3524, 6);
            }
            return text;
        }

        public static string GetString209()
        {
            string text = StringTable.CachedStrings[209];
            if (text == null)
            {
                // Reads 9 bytes from offset 3530 to 3538, so slot 210's run begins at 3539.
                text = DecodeString(209, 3530, 9);
            }
            return text;
        }

        public static string GetString210()
        {
            string text = StringTable.CachedStrings[210];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 3539 to 3546 into slot 210; later
                // calls reuse it.
                text = DecodeString(210, 3539, 8);
            }
            return text;
        }

        public static string GetString211()
        {
            string text = StringTable.CachedStrings[211];
            if (text == null)
            {
                // Slot 211 takes 7 bytes, offsets 3547 through 3553, right after slot 210's run.
                text = DecodeString(211, 3547, 7);
            }
            return text;
        }

        public static string GetString212()
        {
            string text = StringTable.CachedStrings[212];
            if (text == null)
            {
                // Reads 11 bytes from offset 3554 to 3564, so slot 213's run begins at 3565.
                text = DecodeString(212, 3554, 11);
            }
            return text;
        }

        public static string GetString213()
        {
            string text = StringTable.CachedStrings[213];
            if (text == null)
            {
                // First call decodes the 7 bytes at offsets 3565 to 3571 into slot 213; later
                // calls reuse it.
                text = DecodeString(213, 3565, 7);
            }
            return text;
        }

        public static string GetString214()
        {
            string text = StringTable.CachedStrings[214];
            if (text == null)
            {
                // Slot 214 takes 22 bytes, offsets 3572 through 3593, right after slot 213's run.
                text = DecodeString(214, 3572, 22);
            }
            return text;
        }

        public static string GetString215()
        {
            string text = StringTable.CachedStrings[215];
            if (text == null)
            {
                // Reads 11 bytes from offset 3594 to 3604, so slot 216's run begins at 3605.
                text = DecodeString(215, 3594, 11);
            }
            return text;
        }

        public static string GetString216()
        {
            string text = StringTable.CachedStrings[216];
            if (text == null)
            {
                // First call decodes the 23 bytes at offsets 3605 to 3627 into slot 216; later
                // calls reuse it.
                text = DecodeString(216, 3605, 23);
            }
            return text;
        }

        public static string GetString217()
        {
            string text = StringTable.CachedStrings[217];
            if (text == null)
            {
                // Slot 217 takes 4 bytes, offsets 3628 through 3631, right after slot 216's run.
                text = DecodeString(217, 3628, 4);
            }
            return text;
        }

        public static string GetString218()
        {
            string text = StringTable.CachedStrings[218];
            if (text == null)
            {
                // Reads 9 bytes from offset 3632 to 3640, so slot 219's run begins at 3641.
                text = DecodeString(218, 3632, 9);
            }
            return text;
        }

        public static string GetString219()
        {
            string text = StringTable.CachedStrings[219];
            if (text == null)
            {
                // First call decodes the 29 bytes at offsets 3641 to 3669 into slot 219; later
                // calls reuse it.
                text = DecodeString(219, 3641, 29);
            }
            return text;
        }

        public static string GetString220()
        {
            string text = StringTable.CachedStrings[220];
            if (text == null)
            {
                // Slot 220 takes 14 bytes, offsets 3670 through 3683, right after slot 219's run.
                text = DecodeString(220, 3670, 14);
            }
            return text;
        }

        public static string GetString221()
        {
            string text = StringTable.CachedStrings[221];
            if (text == null)
            {
                // Reads 21 bytes from offset 3684 to 3704, so slot 222's run begins at 3705.
                text = DecodeString(221, 3684, 21);
            }
            return text;
        }

        public static string GetString222()
        {
            string text = StringTable.CachedStrings[222];
            if (text == null)
            {
                // First call decodes the 23 bytes at offsets 3705 to 3727 into slot 222; later
                // calls reuse it.
                text = DecodeString(222, 3705, 23);
            }
            return text;
        }

        public static string GetString223()
        {
            string text = StringTable.CachedStrings[223];
            if (text == null)
            {
                // Slot 223 takes 34 bytes, offsets 3728 through 3761, right after slot 222's run.
                text = DecodeString(223, 3728, 34);
            }
            return text;
        }

        public static string GetString224()
        {
            string text = StringTable.CachedStrings[224];
            if (text == null)
            {
                // Reads 21 bytes from offset 3762 to 3782, so slot 225's run begins at 3783.
                text = DecodeString(224, 3762, 21);
            }
            return text;
        }

        public static string GetString225()
        {
            string text = StringTable.CachedStrings[225];
            if (text == null)
            {
                // First call decodes the 21 bytes at offsets 3783 to 3803 into slot 225; later
                // calls reuse it.
                text = DecodeString(225, 3783, 21);
            }
            return text;
        }

        public static string GetString226()
        {
            string text = StringTable.CachedStrings[226];
            if (text == null)
            {
                // Slot 226 takes 4 bytes, offsets 3804 through 3807, right after slot 225's run.
                text = DecodeString(226, 3804, 4);
            }
            return text;
        }

        public static string GetString227()
        {
            string text = StringTable.CachedStrings[227];
            if (text == null)
            {
                // Reads 88 bytes from offset 3808 to 3895, so slot 228's run begins at 3896.
                text = DecodeString(227, 3808, 88);
            }
            return text;
        }

        public static string GetString228()
        {
            string text = StringTable.CachedStrings[228];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 3896 to 3911 into slot 228; later
                // calls reuse it.
                text = DecodeString(228, 3896, 16);
            }
            return text;
        }

        public static string GetString229()
        {
            string text = StringTable.CachedStrings[229];
            if (text == null)
            {
                // Slot 229 takes 17 bytes, offsets 3912 through 3928, right after slot 228's run.
                text = DecodeString(229, 3912, 17);
            }
            return text;
        }

        public static string GetString230()
        {
            string text = StringTable.CachedStrings[230];
            if (text == null)
            {
                // Reads 6 bytes from offset 3929 to 3934, so slot 231's run begins at 3935.
                text = DecodeString(230, 3929, 6);
            }
            return text;
        }

        public static string GetString231()
        {
            string text = StringTable.CachedStrings[231];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 3935 to 3947 into slot 231; later
                // calls reuse it.
                text = DecodeString(231, 3935, 13);
            }
            return text;
        }

        public static string GetString232()
        {
            string text = StringTable.CachedStrings[232];
            if (text == null)
            {
                // Slot 232 takes 14 bytes, offsets 3948 through 3961, right after slot 231's run.
                text = DecodeString(232, 3948, 14);
            }
            return text;
        }

        public static string GetString233()
        {
            string text = StringTable.CachedStrings[233];
            if (text == null)
            {
                // Reads 9 bytes from offset 3962 to 3970, so slot 234's run begins at 3971.
                text = DecodeString(233, 3962, 9);
            }
            return text;
        }

        public static string GetString234()
        {
            string text = StringTable.CachedStrings[234];
            if (text == null)
            {
                // First call decodes the 15 bytes at offsets 3971 to 3985 into slot 234; later
                // calls reuse it.
                text = DecodeString(234, 3971, 15);
            }
            return text;
        }

        public static string GetString235()
        {
            string text = StringTable.CachedStrings[235];
            if (text == null)
            {
                // Slot 235 takes 14 bytes, offsets 3986 through 3999, right after slot 234's run.
                text = DecodeString(235, 3986, 14);
            }
            return text;
        }

        public static string GetString236()
        {
            string text = StringTable.CachedStrings[236];
            if (text == null)
            {
                // Reads 6 bytes from offset 4000 to 4005, so slot 237's run begins at 4006.
                text = DecodeString(236, 4000, 6);
            }
            return text;
        }

        public static string GetString237()
        {
            string text = StringTable.CachedStrings[237];
            if (text == null)
            {
                // First call decodes the 12 bytes at offsets 4006 to 4017 into slot 237; later
                // calls reuse it.
                text = DecodeString(237, 4006, 12);
            }
            return text;
        }

        public static string GetString238()
        {
            string text = StringTable.CachedStrings[238];
            if (text == null)
            {
                // Slot 238 takes 13 bytes, offsets 4018 through 4030, right after slot 237's run.
                text = DecodeString(238, 4018, 13);
            }
            return text;
        }

        public static string GetString239()
        {
            string text = StringTable.CachedStrings[239];
            if (text == null)
            {
                // Reads 6 bytes from offset 4031 to 4036, so slot 240's run begins at 4037.
                text = DecodeString(239, 4031, 6);
            }
            return text;
        }

        public static string GetString240()
        {
            string text = StringTable.CachedStrings[240];
            if (text == null)
            {
                // First call decodes the 7 bytes at offsets 4037 to 4043 into slot 240; later
                // calls reuse it.
                text = DecodeString(240, 4037, 7);
            }
            return text;
        }

        public static string GetString241()
        {
            string text = StringTable.CachedStrings[241];
            if (text == null)
            {
                // Slot 241 takes 11 bytes, offsets 4044 through 4054, right after slot 240's run.
                text = DecodeString(241, 4044, 11);
            }
            return text;
        }

        public static string GetString242()
        {
            string text = StringTable.CachedStrings[242];
            if (text == null)
            {
                // Reads 7 bytes from offset 4055 to 4061, so slot 243's run begins at 4062.
                text = DecodeString(242, 4055, 7);
            }
            return text;
        }

        public static string GetString243()
        {
            string text = StringTable.CachedStrings[243];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 4062 to 4071 into slot 243; later
                // calls reuse it.
                text = DecodeString(243, 4062, 10);
            }
            return text;
        }

        public static string GetString244()
        {
            string text = StringTable.CachedStrings[244];
            if (text == null)
            {
                // Slot 244 takes 8 bytes, offsets 4072 through 4079, right after slot 243's run.
                text = DecodeString(244, 4072, 8);
            }
            return text;
        }

        public static string GetString245()
        {
            string text = StringTable.CachedStrings[245];
            if (text == null)
            {
                // Reads 9 bytes from offset 4080 to 4088, so slot 246's run begins at 4089.
                text = DecodeString(245, 4080, 9);
            }
            return text;
        }

        public static string GetString246()
        {
            string text = StringTable.CachedStrings[246];
            if (text == null)
            {
                // First call decodes the 20 bytes at offsets 4089 to 4108 into slot 246; later
                // calls reuse it.
                text = DecodeString(246, 4089, 20);
            }
            return text;
        }

        public static string GetString247()
        {
            string text = StringTable.CachedStrings[247];
            if (text == null)
            {
                // Slot 247 takes 9 bytes, offsets 4109 through 4117, right after slot 246's run.
                text = DecodeString(247, 4109, 9);
            }
            return text;
        }

        public static string GetString248()
        {
            string text = StringTable.CachedStrings[248];
            if (text == null)
            {
                // Reads 11 bytes from offset 4118 to 4128, so slot 249's run begins at 4129.
                text = DecodeString(248, 4118, 11);
            }
            return text;
        }

        public static string GetString249()
        {
            string text = StringTable.CachedStrings[249];
            if (text == null)
            {
                // First call decodes the 12 bytes at offsets 4129 to 4140 into slot 249; later
                // calls reuse it.
                text = DecodeString(249, 4129, 12);
            }
            return text;
        }

        public static string GetString250()
        {
            string text = StringTable.CachedStrings[250];
            if (text == null)
            {
                // Slot 250 takes 7 bytes, offsets 4141 through 4147, right after slot 249's run.
                text = DecodeString(250, 4141, 7);
            }
            return text;
        }

        public static string GetString251()
        {
            string text = StringTable.CachedStrings[251];
            if (text == null)
            {
                // Reads 5 bytes from offset 4148 to 4152, so slot 252's run begins at 4153.
                text = DecodeString(251, 4148, 5);
            }
            return text;
        }

        public static string GetString252()
        {
            string text = StringTable.CachedStrings[252];
            if (text == null)
            {
                // First call decodes the 24 bytes at offsets 4153 to 4176 into slot 252; later
                // calls reuse it.
                text = DecodeString(252, 4153, 24);
            }
            return text;
        }

        public static string GetString253()
        {
            string text = StringTable.CachedStrings[253];
            if (text == null)
            {
                // Slot 253 takes 19 bytes, offsets 4177 through 4195, right after slot 252's run.
                text = DecodeString(253, 4177, 19);
            }
            return text;
        }

        public static string GetString254()
        {
            string text = StringTable.CachedStrings[254];
            if (text == null)
            {
                // Reads 9 bytes from offset 4196 to 4204, so slot 255's run begins at 4205.
                text = DecodeString(254, 4196, 9);
            }
            return text;
        }

        public static string GetString255()
        {
            string text = StringTable.CachedStrings[255];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 4205 to 4217 into slot 255; later
                // calls reuse it.
                text = DecodeString(255, 4205, 13);
            }
            return text;
        }

        public static string GetString256()
        {
            string text = StringTable.CachedStrings[256];
            if (text == null)
            {
                // Slot 256 takes 14 bytes, offsets 4218 through 4231, right after slot 255's run.
                text = DecodeString(256, 4218, 14);
            }
            return text;
        }

        public static string GetString257()
        {
            string text = StringTable.CachedStrings[257];
            if (text == null)
            {
                // Reads 15 bytes from offset 4232 to 4246, so slot 258's run begins at 4247.
                text = DecodeString(257, 4232, 15);
            }
            return text;
        }

        public static string GetString258()
        {
            string text = StringTable.CachedStrings[258];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 4247 to 4259 into slot 258; later
                // calls reuse it.
                text = DecodeString(258, 4247, 13);
            }
            return text;
        }

        public static string GetString259()
        {
            string text = StringTable.CachedStrings[259];
            if (text == null)
            {
                // Slot 259 takes 7 bytes, offsets 4260 through 4266, right after slot 258's run.
                text = DecodeString(259, 4260, 7);
            }
            return text;
        }

        public static string GetString260()
        {
            string text = StringTable.CachedStrings[260];
            if (text == null)
            {
                // Reads 11 bytes from offset 4267 to 4277, so slot 261's run begins at 4278.
                text = DecodeString(260, 4267, 11);
            }
            return text;
        }

        public static string GetString261()
        {
            string text = StringTable.CachedStrings[261];
            if (text == null)
            {
                // First call decodes the 7 bytes at offsets 4278 to 4284 into slot 261; later
                // calls reuse it.
                text = DecodeString(261, 4278, 7);
            }
            return text;
        }

        public static string GetString262()
        {
            string text = StringTable.CachedStrings[262];
            if (text == null)
            {
                // Slot 262 takes 6 bytes, offsets 4285 through 4290, right after slot 261's run.
                text = DecodeString(262, 4285, 6);
            }
            return text;
        }

        public static string GetString263()
        {
            string text = StringTable.CachedStrings[263];
            if (text == null)
            {
                // Reads 25 bytes from offset 4291 to 4315, so slot 264's run begins at 4316.
                text = DecodeString(263, 4291, 25);
            }
            return text;
        }

        public static string GetString264()
        {
            string text = StringTable.CachedStrings[264];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 4316 to 4324 into slot 264; later
                // calls reuse it.
                text = DecodeString(264, 4316, 9);
            }
            return text;
        }

        public static string GetString265()
        {
            string text = StringTable.CachedStrings[265];
            if (text == null)
            {
                // Slot 265 takes 23 bytes, offsets 4325 through 4347, right after slot 264's run.
                text = DecodeString(265, 4325, 23);
            }
            return text;
        }

        public static string GetString266()
        {
            string text = StringTable.CachedStrings[266];
            if (text == null)
            {
                // Reads 7 bytes from offset 4348 to 4354, so slot 267's run begins at 4355.
                text = DecodeString(266, 4348, 7);
            }
            return text;
        }

        public static string GetString267()
        {
            string text = StringTable.CachedStrings[267];
            if (text == null)
            {
                // First call decodes the 19 bytes at offsets 4355 to 4373 into slot 267; later
                // calls reuse it.
                text = DecodeString(267, 4355, 19);
            }
            return text;
        }

        public static string GetString268()
        {
            string text = StringTable.CachedStrings[268];
            if (text == null)
            {
                // Slot 268 takes 15 bytes, offsets 4374 through 4388, right after slot 267's run.
                text = DecodeString(268, 4374, 15);
            }
            return text;
        }

        public static string GetString269()
        {
            string text = StringTable.CachedStrings[269];
            if (text == null)
            {
                // Reads 17 bytes from offset 4389 to 4405, so slot 270's run begins at 4406.
                text = DecodeString(269, 4389, 17);
            }
            return text;
        }

        public static string GetString270()
        {
            string text = StringTable.CachedStrings[270];
            if (text == null)
            {
                // First call decodes the 31 bytes at offsets 4406 to 4436 into slot 270; later
                // calls reuse it.
                text = DecodeString(270, 4406, 31);
            }
            return text;
        }

        public static string GetString271()
        {
            string text = StringTable.CachedStrings[271];
            if (text == null)
            {
                // Slot 271 takes 6 bytes, offsets 4437 through 4442, right after slot 270's run.
                text = DecodeString(271, 4437, 6);
            }
            return text;
        }

        public static string GetString272()
        {
            string text = StringTable.CachedStrings[272];
            if (text == null)
            {
                // Reads 22 bytes from offset 4443 to 4464, so slot 273's run begins at 4465.
                text = DecodeString(272, 4443, 22);
            }
            return text;
        }

        public static string GetString273()
        {
            string text = StringTable.CachedStrings[273];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 4465 to 4472 into slot 273; later
                // calls reuse it.
                text = DecodeString(273, 4465, 8);
            }
            return text;
        }

        public static string GetString274()
        {
            string text = StringTable.CachedStrings[274];
            if (text == null)
            {
                // Slot 274 takes 7 bytes, offsets 4473 through 4479, right after slot 273's run.
                text = DecodeString(274, 4473, 7);
            }
            return text;
        }

        public static string GetString275()
        {
            string text = StringTable.CachedStrings[275];
            if (text == null)
            {
                // Reads 9 bytes from offset 4480 to 4488, so slot 276's run begins at 4489.
                text = DecodeString(275, 4480, 9);
            }
            return text;
        }

        public static string GetString276()
        {
            string text = StringTable.CachedStrings[276];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 4489 to 4492 into slot 276; later
                // calls reuse it.
                text = DecodeString(276, 4489, 4);
            }
            return text;
        }

        public static string GetString277()
        {
            string text = StringTable.CachedStrings[277];
            if (text == null)
            {
                // Slot 277 takes 13 bytes, offsets 4493 through 4505, right after slot 276's run.
                text = DecodeString(277, 4493, 13);
            }
            return text;
        }

        public static string GetString278()
        {
            string text = StringTable.CachedStrings[278];
            if (text == null)
            {
                // Reads 4 bytes from offset 4506 to 4509, so slot 279's run begins at 4510.
                text = DecodeString(278, 4506, 4);
            }
            return text;
        }

        public static string GetString279()
        {
            string text = StringTable.CachedStrings[279];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 4510 to 4526 into slot 279; later
                // calls reuse it.
                text = DecodeString(279, 4510, 17);
            }
            return text;
        }

        public static string GetString280()
        {
            string text = StringTable.CachedStrings[280];
            if (text == null)
            {
                // Slot 280 takes 24 bytes, offsets 4527 through 4550, right after slot 279's run.
                text = DecodeString(280, 4527, 24);
            }
            return text;
        }

        public static string GetString281()
        {
            string text = StringTable.CachedStrings[281];
            if (text == null)
            {
                // Reads 7 bytes from offset 4551 to 4557, so slot 282's run begins at 4558.
                text = DecodeString(281, 4551, 7);
            }
            return text;
        }

        public static string GetString282()
        {
            string text = StringTable.CachedStrings[282];
            if (text == null)
            {
                // First call decodes the 26 bytes at offsets 4558 to 4583 into slot 282; later
                // calls reuse it.
                text = DecodeString(282, 4558, 26);
            }
            return text;
        }

        public static string GetString283()
        {
            string text = StringTable.CachedStrings[283];
            if (text == null)
            {
                // Slot 283 takes 6 bytes, offsets 4584 through 4589, right after slot 282's run.
                text = DecodeString(283, 4584, 6);
            }
            return text;
        }

        public static string GetString284()
        {
            string text = StringTable.CachedStrings[284];
            if (text == null)
            {
                // Reads 7 bytes from offset 4590 to 4596, so slot 285's run begins at 4597.
                text = DecodeString(284, 4590, 7);
            }
            return text;
        }

        public static string GetString285()
        {
            string text = StringTable.CachedStrings[285];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 4597 to 4601 into slot 285; later
                // calls reuse it.
                text = DecodeString(285, 4597, 5);
            }
            return text;
        }

        public static string GetString286()
        {
            string text = StringTable.CachedStrings[286];
            if (text == null)
            {
                // Slot 286 takes 7 bytes, offsets 4602 through 4608, right after slot 285's run.
                text = DecodeString(286, 4602, 7);
            }
            return text;
        }

        public static string GetString287()
        {
            string text = StringTable.CachedStrings[287];
            if (text == null)
            {
                // Reads 7 bytes from offset 4609 to 4615, so slot 288's run begins at 4616.
                text = DecodeString(287, 4609, 7);
            }
            return text;
        }

        public static string GetString288()
        {
            string text = StringTable.CachedStrings[288];
            if (text == null)
            {
                // First call decodes the 2 bytes at offsets 4616 and 4617 into slot 288; later
                // calls reuse it.
                text = DecodeString(288, 4616, 2);
            }
            return text;
        }

        public static string GetString289()
        {
            string text = StringTable.CachedStrings[289];
            if (text == null)
            {
                // Slot 289 takes 5 bytes, offsets 4618 through 4622, right after slot 288's run.
                text = DecodeString(289, 4618, 5);
            }
            return text;
        }

        public static string GetString290()
        {
            string text = StringTable.CachedStrings[290];
            if (text == null)
            {
                // Reads 5 bytes from offset 4623 to 4627, so slot 291's run begins at 4628.
                text = DecodeString(290, 4623, 5);
            }
            return text;
        }

        public static string GetString291()
        {
            string text = StringTable.CachedStrings[291];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 4628 to 4636 into slot 291; later
                // calls reuse it.
                text = DecodeString(291, 4628, 9);
            }
            return text;
        }

        public static string GetString292()
        {
            string text = StringTable.CachedStrings[292];
            if (text == null)
            {
                // Slot 292 takes 9 bytes, offsets 4637 through 4645, right after slot 291's run.
                text = DecodeString(292, 4637, 9);
            }
            return text;
        }

        public static string GetString293()
        {
            string text = StringTable.CachedStrings[293];
            if (text == null)
            {
                // Reads 10 bytes from offset 4646 to 4655, so slot 294's run begins at 4656.
                text = DecodeString(293, 4646, 10);
            }
            return text;
        }

        public static string GetString294()
        {
            string text = StringTable.CachedStrings[294];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 4656 to 4665 into slot 294; later
                // calls reuse it.
                text = DecodeString(294, 4656, 10);
            }
            return text;
        }

        public static string GetString295()
        {
            string text = StringTable.CachedStrings[295];
            if (text == null)
            {
                // Slot 295 takes 21 bytes, offsets 4666 through 4686, right after slot 294's run.
                text = DecodeString(295, 4666, 21);
            }
            return text;
        }

        public static string GetString296()
        {
            string text = StringTable.CachedStrings[296];
            if (text == null)
            {
                // Reads 4 bytes from offset 4687 to 4690, so slot 297's run begins at 4691.
                text = DecodeString(296, 4687, 4);
            }
            return text;
        }

        public static string GetString297()
        {
            string text = StringTable.CachedStrings[297];
            if (text == null)
            {
                // First call decodes the 24 bytes at offsets 4691 to 4714 into slot 297; later
                // calls reuse it.
                text = DecodeString(297, 4691, 24);
            }
            return text;
        }

        public static string GetString298()
        {
            string text = StringTable.CachedStrings[298];
            if (text == null)
            {
                // Slot 298 takes 9 bytes, offsets 4715 through 4723, right after slot 297's run.
                text = DecodeString(298, 4715, 9);
            }
            return text;
        }

        public static string GetString299()
        {
            string text = StringTable.CachedStrings[299];
            if (text == null)
            {
                // Reads 26 bytes from offset 4724 to 4749, so slot 300's run begins at 4750.
                text = DecodeString(299, 4724, 26);
            }
            return text;
        }

        public static string GetString300()
        {
            string text = StringTable.CachedStrings[300];
            if (text == null)
            {
                // First call decodes the 30 bytes at offsets 4750 to 4779 into slot 300; later
                // calls reuse it.
                text = DecodeString(300, 4750, 30);
            }
            return text;
        }

        public static string GetString301()
        {
            string text = StringTable.CachedStrings[301];
            if (text == null)
            {
                // Slot 301 takes 15 bytes, offsets 4780 through 4794, right after slot 300's run.
                text = DecodeString(301, 4780, 15);
            }
            return text;
        }

        public static string GetString302()
        {
            string text = StringTable.CachedStrings[302];
            if (text == null)
            {
                // Reads 26 bytes from offset 4795 to 4820, so slot 303's run begins at 4821.
                text = DecodeString(302, 4795, 26);
            }
            return text;
        }

        public static string GetString303()
        {
            string text = StringTable.CachedStrings[303];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 4821 to 4830 into slot 303; later
                // calls reuse it.
                text = DecodeString(303, 4821, 10);
            }
            return text;
        }

        public static string GetString304()
        {
            string text = StringTable.CachedStrings[304];
            if (text == null)
            {
                // Slot 304 takes 19 bytes, offsets 4831 through 4849, right after slot 303's run.
                text = DecodeString(304, 4831, 19);
            }
            return text;
        }

        public static string GetString305()
        {
            string text = StringTable.CachedStrings[305];
            if (text == null)
            {
                // Reads 22 bytes from offset 4850 to 4871, so slot 306's run begins at 4872.
                text = DecodeString(305, 4850, 22);
            }
            return text;
        }

        public static string GetString306()
        {
            string text = StringTable.CachedStrings[306];
            if (text == null)
            {
                // First call decodes the 24 bytes at offsets 4872 to 4895 into slot 306; later
                // calls reuse it.
                text = DecodeString(306, 4872, 24);
            }
            return text;
        }

        public static string GetString307()
        {
            string text = StringTable.CachedStrings[307];
            if (text == null)
            {
                // Slot 307 takes 5 bytes, offsets 4896 through 4900, right after slot 306's run.
                text = DecodeString(307, 4896, 5);
            }
            return text;
        }

        public static string GetString308()
        {
            string text = StringTable.CachedStrings[308];
            if (text == null)
            {
                // Reads 25 bytes from offset 4901 to 4925, so slot 309's run begins at 4926.
                text = DecodeString(308, 4901, 25);
            }
            return text;
        }

        public static string GetString309()
        {
            string text = StringTable.CachedStrings[309];
            if (text == null)
            {
                // First call decodes the 18 bytes at offsets 4926 to 4943 into slot 309; later
                // calls reuse it.
                text = DecodeString(309, 4926, 18);
            }
            return text;
        }

        public static string GetString310()
        {
            string text = StringTable.CachedStrings[310];
            if (text == null)
            {
                // Slot 310 takes 19 bytes, offsets 4944 through 4962, right after slot 309's run.
                text = DecodeString(310, 4944, 19);
            }
            return text;
        }

        public static string GetString311()
        {
            string text = StringTable.CachedStrings[311];
            if (text == null)
            {
                // Reads 25 bytes from offset 4963 to 4987, so slot 312's run begins at 4988.
                text = DecodeString(311, 4963, 25);
            }
            return text;
        }

        public static string GetString312()
        {
            string text = StringTable.CachedStrings[312];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 4988 to 4996 into slot 312; later
                // calls reuse it.
                text = DecodeString(312, 4988, 9);
            }
            return text;
        }

        public static string GetString313()
        {
            string text = StringTable.CachedStrings[313];
            if (text == null)
            {
                // Slot 313 takes 21 bytes, offsets 4997 through 5017, right after slot 312's run.
                text = DecodeString(313, 4997, 21);
            }
            return text;
        }

        public static string GetString314()
        {
            string text = StringTable.CachedStrings[314];
            if (text == null)
            {
                // Reads 4 bytes from offset 5018 to 5021, so slot 315's run begins at 5022.
                text = DecodeString(314, 5018, 4);
            }
            return text;
        }

        public static string GetString315()
        {
            string text = StringTable.CachedStrings[315];
            if (text == null)
            {
                // First call decodes the 18 bytes at offsets 5022 to 5039 into slot 315; later
                // calls reuse it.
                text = DecodeString(315, 5022, 18);
            }
            return text;
        }

        public static string GetString316()
        {
            string text = StringTable.CachedStrings[316];
            if (text == null)
            {
                // Slot 316 takes 13 bytes, offsets 5040 through 5052, right after slot 315's run.
                text = DecodeString(316, 5040, 13);
            }
            return text;
        }

        public static string GetString317()
        {
            string text = StringTable.CachedStrings[317];
            if (text == null)
            {
                // Reads 8 bytes from offset 5053 to 5060, so slot 318's run begins at 5061.
                text = DecodeString(317, 5053, 8);
            }
            return text;
        }

        public static string GetString318()
        {
            string text = StringTable.CachedStrings[318];
            if (text == null)
            {
                // First call decodes the 19 bytes at offsets 5061 to 5079 into slot 318; later
                // calls reuse it.
                text = DecodeString(318, 5061, 19);
            }
            return text;
        }

        public static string GetString319()
        {
            string text = StringTable.CachedStrings[319];
            if (text == null)
            {
                // Slot 319 takes 24 bytes, offsets 5080 through 5103, right after slot 318's run.
                text = DecodeString(319, 5080, 24);
            }
            return text;
        }

        public static string GetString320()
        {
            string text = StringTable.CachedStrings[320];
            if (text == null)
            {
                // Reads 8 bytes from offset 5104 to 5111, so slot 321's run begins at 5112.
                text = DecodeString(320, 5104, 8);
            }
            return text;
        }

        public static string GetString321()
        {
            string text = StringTable.CachedStrings[321];
            if (text == null)
            {
                // First call decodes the 14 bytes at offsets 5112 to 5125 into slot 321; later
                // calls reuse it.
                text = DecodeString(321, 5112, 14);
            }
            return text;
        }

        public static string GetString322()
        {
            string text = StringTable.CachedStrings[322];
            if (text == null)
            {
                // Slot 322 takes 14 bytes, offsets 5126 through 5139, right after slot 321's run.
                text = DecodeString(322, 5126, 14);
            }
            return text;
        }

        public static string GetString323()
        {
            string text = StringTable.CachedStrings[323];
            if (text == null)
            {
                // Reads 9 bytes from offset 5140 to 5148, so slot 324's run begins at 5149.
                text = DecodeString(323, 5140, 9);
            }
            return text;
        }

        public static string GetString324()
        {
            string text = StringTable.CachedStrings[324];
            if (text == null)
            {
                // First call decodes the 12 bytes at offsets 5149 to 5160 into slot 324; later
                // calls reuse it.
                text = DecodeString(324, 5149, 12);
            }
            return text;
        }

        public static string GetString325()
        {
            string text = StringTable.CachedStrings[325];
            if (text == null)
            {
                // Slot 325 takes 14 bytes, offsets 5161 through 5174, right after slot 324's run.
                text = DecodeString(325, 5161, 14);
            }
            return text;
        }

        public static string GetString326()
        {
            string text = StringTable.CachedStrings[326];
            if (text == null)
            {
                // Reads 9 bytes from offset 5175 to 5183, so slot 327's run begins at 5184.
                text = DecodeString(326, 5175, 9);
            }
            return text;
        }

        public static string GetString327()
        {
            string text = StringTable.CachedStrings[327];
            if (text == null)
            {
                // First call decodes the 11 bytes at offsets 5184 to 5194 into slot 327; later
                // calls reuse it.
                text = DecodeString(327, 5184, 11);
            }
            return text;
        }

        public static string GetString328()
        {
            string text = StringTable.CachedStrings[328];
            if (text == null)
            {
                // Slot 328 takes 4 bytes, offsets 5195 through 5198, right after slot 327's run.
                text = DecodeString(328, 5195, 4);
            }
            return text;
        }

        public static string GetString329()
        {
            string text = StringTable.CachedStrings[329];
            if (text == null)
            {
                // Reads 4 bytes from offset 5199 to 5202, so slot 330's run begins at 5203.
                text = DecodeString(329, 5199, 4);
            }
            return text;
        }

        public static string GetString330()
        {
            string text = StringTable.CachedStrings[330];
            if (text == null)
            {
                // First call decodes the 12 bytes at offsets 5203 to 5214 into slot 330; later
                // calls reuse it.
                text = DecodeString(330, 5203, 12);
            }
            return text;
        }

        public static string GetString331()
        {
            string text = StringTable.CachedStrings[331];
            if (text == null)
            {
                // Slot 331 takes 15 bytes, offsets 5215 through 5229, right after slot 330's run.
                text = DecodeString(331, 5215, 15);
            }
            return text;
        }

        public static string GetString332()
        {
            string text = StringTable.CachedStrings[332];
            if (text == null)
            {
                // Reads 9 bytes from offset 5230 to 5238, so slot 333's run begins at 5239.
                text = DecodeString(332, 5230, 9);
            }
            return text;
        }

        public static string GetString333()
        {
            string text = StringTable.CachedStrings[333];
            if (text == null)
            {
                // First call decodes the 15 bytes at offsets 5239 to 5253 into slot 333; later
                // calls reuse it.
                text = DecodeString(333, 5239, 15);
            }
            return text;
        }

        public static string GetString334()
        {
            string text = StringTable.CachedStrings[334];
            if (text == null)
            {
                // Slot 334 takes 12 bytes, offsets 5254 through 5265, right after slot 333's run.
                text = DecodeString(334, 5254, 12);
            }
            return text;
        }

        public static string GetString335()
        {
            string text = StringTable.CachedStrings[335];
            if (text == null)
            {
                // Reads 22 bytes from offset 5266 to 5287, so slot 336's run begins at 5288.
                text = DecodeString(335, 5266, 22);
            }
            return text;
        }

        public static string GetString336()
        {
            string text = StringTable.CachedStrings[336];
            if (text == null)
            {
                // First call decodes the 12 bytes at offsets 5288 to 5299 into slot 336; later
                // calls reuse it.
                text = DecodeString(336, 5288, 12);
            }
            return text;
        }

        public static string GetString337()
        {
            string text = StringTable.CachedStrings[337];
            if (text == null)
            {
                // Slot 337 takes 15 bytes, offsets 5300 through 5314, right after slot 336's run.
                text = DecodeString(337, 5300, 15);
            }
            return text;
        }

        public static string GetString338()
        {
            string text = StringTable.CachedStrings[338];
            if (text == null)
            {
                // Reads 14 bytes from offset 5315 to 5328, so slot 339's run begins at 5329.
                text = DecodeString(338, 5315, 14);
            }
            return text;
        }

        public static string GetString339()
        {
            string text = StringTable.CachedStrings[339];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 5329 to 5337 into slot 339; later
                // calls reuse it.
                text = DecodeString(339, 5329, 9);
            }
            return text;
        }

        public static string GetString340()
        {
            string text = StringTable.CachedStrings[340];
            if (text == null)
            {
                // Slot 340 takes 70 bytes, offsets 5338 through 5407, right after slot 339's run.
                text = DecodeString(340, 5338, 70);
            }
            return text;
        }

        public static string GetString341()
        {
            string text = StringTable.CachedStrings[341];
            if (text == null)
            {
                // Reads 9 bytes from offset 5408 to 5416, so slot 342's run begins at 5417.
                text = DecodeString(341, 5408, 9);
            }
            return text;
        }

        public static string GetString342()
        {
            string text = StringTable.CachedStrings[342];
            if (text == null)
            {
                // First call decodes the 39 bytes at offsets 5417 to 5455 into slot 342; later
                // calls reuse it.
                text = DecodeString(342, 5417, 39);
            }
            return text;
        }

        public static string GetString343()
        {
            string text = StringTable.CachedStrings[343];
            if (text == null)
            {
                // Slot 343 takes 6 bytes, offsets 5456 through 5461, right after slot 342's run.
                text = DecodeString(343, 5456, 6);
            }
            return text;
        }

        public static string GetString344()
        {
            string text = StringTable.CachedStrings[344];
            if (text == null)
            {
                // Reads 7 bytes from offset 5462 to 5468, so slot 345's run begins at 5469.
                text = DecodeString(344, 5462, 7);
            }
            return text;
        }

        public static string GetString345()
        {
            string text = StringTable.CachedStrings[345];
            if (text == null)
            {
                // First call decodes the 25 bytes at offsets 5469 to 5493 into slot 345; later
                // calls reuse it.
                text = DecodeString(345, 5469, 25);
            }
            return text;
        }

        public static string GetString346()
        {
            string text = StringTable.CachedStrings[346];
            if (text == null)
            {
                // Slot 346 takes 10 bytes, offsets 5494 through 5503, right after slot 345's run.
                text = DecodeString(346, 5494, 10);
            }
            return text;
        }

        public static string GetString347()
        {
            string text = StringTable.CachedStrings[347];
            if (text == null)
            {
                // Reads 10 bytes from offset 5504 to 5513, so slot 348's run begins at 5514.
                text = DecodeString(347, 5504, 10);
            }
            return text;
        }

        public static string GetString348()
        {
            string text = StringTable.CachedStrings[348];
            if (text == null)
            {
                // First call decodes the 25 bytes at offsets 5514 to 5538 into slot 348; later
                // calls reuse it.
                text = DecodeString(348, 5514, 25);
            }
            return text;
        }

        public static string GetString349()
        {
            string text = StringTable.CachedStrings[349];
            if (text == null)
            {
                // Slot 349 takes 34 bytes, offsets 5539 through 5572, right after slot 348's run.
                text = DecodeString(349, 5539, 34);
            }
            return text;
        }

        public static string GetString350()
        {
            string text = StringTable.CachedStrings[350];
            if (text == null)
            {
                // Reads 21 bytes from offset 5573 to 5593, so slot 351's run begins at 5594.
                text = DecodeString(350, 5573, 21);
            }
            return text;
        }

        public static string GetString351()
        {
            string text = StringTable.CachedStrings[351];
            if (text == null)
            {
                // First call decodes the 26 bytes at offsets 5594 to 5619 into slot 351; later
                // calls reuse it.
                text = DecodeString(351, 5594, 26);
            }
            return text;
        }

        public static string GetString352()
        {
            string text = StringTable.CachedStrings[352];
            if (text == null)
            {
                // Slot 352 takes 15 bytes, offsets 5620 through 5634, right after slot 351's run.
                text = DecodeString(352, 5620, 15);
            }
            return text;
        }

        public static string GetString353()
        {
            string text = StringTable.CachedStrings[353];
            if (text == null)
            {
                // Reads 12 bytes from offset 5635 to 5646, so slot 354's run begins at 5647.
                text = DecodeString(353, 5635, 12);
            }
            return text;
        }

        public static string GetString354()
        {
            string text = StringTable.CachedStrings[354];
            if (text == null)
            {
                // First call decodes the 14 bytes at offsets 5647 to 5660 into slot 354; later
                // calls reuse it.
                text = DecodeString(354, 5647, 14);
            }
            return text;
        }

        public static string GetString355()
        {
            string text = StringTable.CachedStrings[355];
            if (text == null)
            {
                // Slot 355 takes 21 bytes, offsets 5661 through 5681, right after slot 354's run.
                text = DecodeString(355, 5661, 21);
            }
            return text;
        }

        public static string GetString356()
        {
            string text = StringTable.CachedStrings[356];
            if (text == null)
            {
                // Reads 14 bytes from offset 5682 to 5695, so slot 357's run begins at 5696.
                text = DecodeString(356, 5682, 14);
            }
            return text;
        }

        public static string GetString357()
        {
            string text = StringTable.CachedStrings[357];
            if (text == null)
            {
                // First call decodes the 21 bytes at offsets 5696 to 5716 into slot 357; later
                // calls reuse it.
                text = DecodeString(357, 5696, 21);
            }
            return text;
        }

        public static string GetString358()
        {
            string text = StringTable.CachedStrings[358];
            if (text == null)
            {
                // Slot 358 takes 21 bytes, offsets 5717 through 5737, right after slot 357's run.
                text = DecodeString(358, 5717, 21);
            }
            return text;
        }

        public static string GetString359()
        {
            string text = StringTable.CachedStrings[359];
            if (text == null)
            {
                // Reads 29 bytes from offset 5738 to 5766, so slot 360's run begins at 5767.
                text = DecodeString(359, 5738, 29);
            }
            return text;
        }

        public static string GetString360()
        {
            string text = StringTable.CachedStrings[360];
            if (text == null)
            {
                // First call decodes the 18 bytes at offsets 5767 to 5784 into slot 360; later
                // calls reuse it.
                text = DecodeString(360, 5767, 18);
            }
            return text;
        }

        public static string GetString361()
        {
            string text = StringTable.CachedStrings[361];
            if (text == null)
            {
                // Slot 361 takes 29 bytes, offsets 5785 through 5813, right after slot 360's run.
                text = DecodeString(361, 5785, 29);
            }
            return text;
        }

        public static string GetString362()
        {
            string text = StringTable.CachedStrings[362];
            if (text == null)
            {
                // Reads 16 bytes from offset 5814 to 5829, so slot 363's run begins at 5830.
                text = DecodeString(362, 5814, 16);
            }
            return text;
        }

        public static string GetString363()
        {
            string text = StringTable.CachedStrings[363];
            if (text == null)
            {
                // First call decodes the 31 bytes at offsets 5830 to 5860 into slot 363; later
                // calls reuse it.
                text = DecodeString(363, 5830, 31);
            }
            return text;
        }

        public static string GetString364()
        {
            string text = StringTable.CachedStrings[364];
            if (text == null)
            {
                // Slot 364 takes 22 bytes, offsets 5861 through 5882, right after slot 363's run.
                text = DecodeString(364, 5861, 22);
            }
            return text;
        }

        public static string GetString365()
        {
            string text = StringTable.CachedStrings[365];
            if (text == null)
            {
                // Reads 24 bytes from offset 5883 to 5906, so slot 366's run begins at 5907.
                text = DecodeString(365, 5883, 24);
            }
            return text;
        }

        public static string GetString366()
        {
            string text = StringTable.CachedStrings[366];
            if (text == null)
            {
                // First call decodes the 22 bytes at offsets 5907 to 5928 into slot 366; later
                // calls reuse it.
                text = DecodeString(366, 5907, 22);
            }
            return text;
        }

        public static string GetString367()
        {
            string text = StringTable.CachedStrings[367];
            if (text == null)
            {
                // Slot 367 takes 22 bytes, offsets 5929 through 5950, right after slot 366's run.
                text = DecodeString(367, 5929, 22);
            }
            return text;
        }

        public static string GetString368()
        {
            string text = StringTable.CachedStrings[368];
            if (text == null)
            {
                // Reads 22 bytes from offset 5951 to 5972, so slot 369's run begins at 5973.
                text = DecodeString(368, 5951, 22);
            }
            return text;
        }

        public static string GetString369()
        {
            string text = StringTable.CachedStrings[369];
            if (text == null)
            {
                // First call decodes the 22 bytes at offsets 5973 to 5994 into slot 369; later
                // calls reuse it.
                text = DecodeString(369, 5973, 22);
            }
            return text;
        }

        public static string GetString370()
        {
            string text = StringTable.CachedStrings[370];
            if (text == null)
            {
                // Slot 370 takes 21 bytes, offsets 5995 through 6015, right after slot 369's run.
                text = DecodeString(370, 5995, 21);
            }
            return text;
        }

        public static string GetString371()
        {
            string text = StringTable.CachedStrings[371];
            if (text == null)
            {
                // Reads 21 bytes from offset 6016 to 6036, so slot 372's run begins at 6037.
                text = DecodeString(371, 6016, 21);
            }
            return text;
        }

        public static string GetString372()
        {
            string text = StringTable.CachedStrings[372];
            if (text == null)
            {
                // First call decodes the 29 bytes at offsets 6037 to 6065 into slot 372; later
                // calls reuse it.
                text = DecodeString(372, 6037, 29);
            }
            return text;
        }

        public static string GetString373()
        {
            string text = StringTable.CachedStrings[373];
            if (text == null)
            {
                // Slot 373 takes 21 bytes, offsets 6066 through 6086, right after slot 372's run.
                text = DecodeString(373, 6066, 21);
            }
            return text;
        }

        public static string GetString374()
        {
            string text = StringTable.CachedStrings[374];
            if (text == null)
            {
                // Reads 27 bytes from offset 6087 to 6113, so slot 375's run begins at 6114.
                text = DecodeString(374, 6087, 27);
            }
            return text;
        }

        public static string GetString375()
        {
            string text = StringTable.CachedStrings[375];
            if (text == null)
            {
                // First call decodes the 21 bytes at offsets 6114 to 6134 into slot 375; later
                // calls reuse it.
                text = DecodeString(375, 6114, 21);
            }
            return text;
        }

        public static string GetString376()
        {
            string text = StringTable.CachedStrings[376];
            if (text == null)
            {
                // Slot 376 takes 21 bytes, offsets 6135 through 6155, right after slot 375's run.
                text = DecodeString(376, 6135, 21);
            }
            return text;
        }

        public static string GetString377()
        {
            string text = StringTable.CachedStrings[377];
            if (text == null)
            {
                // Reads 21 bytes from offset 6156 to 6176, so slot 378's run begins at 6177.
                text = DecodeString(377, 6156, 21);
            }
            return text;
        }

        public static string GetString378()
        {
            string text = StringTable.CachedStrings[378];
            if (text == null)
            {
                // First call decodes the 22 bytes at offsets 6177 to 6198 into slot 378; later
                // calls reuse it.
                text = DecodeString(378, 6177, 22);
            }
            return text;
        }

        public static string GetString379()
        {
            string text = StringTable.CachedStrings[379];
            if (text == null)
            {
                // Slot 379 takes 6 bytes, offsets 6199 through 6204, right after slot 378's run.
                text = DecodeString(379, 6199, 6);
            }
            return text;
        }

        public static string GetString380()
        {
            string text = StringTable.CachedStrings[380];
            if (text == null)
            {
                // Reads 6 bytes from offset 6205 to 6210, so slot 381's run begins at 6211.
                text = DecodeString(380, 6205, 6);
            }
            return text;
        }

        public static string GetString381()
        {
            string text = StringTable.CachedStrings[381];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 6211 to 6220 into slot 381; later
                // calls reuse it.
                text = DecodeString(381, 6211, 10);
            }
            return text;
        }

        public static string GetString382()
        {
            string text = StringTable.CachedStrings[382];
            if (text == null)
            {
                // Slot 382 takes 11 bytes, offsets 6221 through 6231, right after slot 381's run.
                text = DecodeString(382, 6221, 11);
            }
            return text;
        }

        public static string GetString383()
        {
            string text = StringTable.CachedStrings[383];
            if (text == null)
            {
                // Reads 7 bytes from offset 6232 to 6238, so slot 384's run begins at 6239.
                text = DecodeString(383, 6232, 7);
            }
            return text;
        }

        public static string GetString384()
        {
            string text = StringTable.CachedStrings[384];
            if (text == null)
            {
                // First call decodes the 14 bytes at offsets 6239 to 6252 into slot 384; later
                // calls reuse it.
                text = DecodeString(384, 6239, 14);
            }
            return text;
        }

        public static string GetString385()
        {
            string text = StringTable.CachedStrings[385];
            if (text == null)
            {
                // Slot 385 takes 10 bytes, offsets 6253 through 6262, right after slot 384's run.
                text = DecodeString(385, 6253, 10);
            }
            return text;
        }

        public static string GetString386()
        {
            string text = StringTable.CachedStrings[386];
            if (text == null)
            {
                // Reads 8 bytes from offset 6263 to 6270, so slot 387's run begins at 6271.
                text = DecodeString(386, 6263, 8);
            }
            return text;
        }

        public static string GetString387()
        {
            string text = StringTable.CachedStrings[387];
            if (text == null)
            {
                // First call decodes the 67 bytes at offsets 6271 to 6337 into slot 387; later
                // calls reuse it.
                text = DecodeString(387, 6271, 67);
            }
            return text;
        }

        public static string GetString388()
        {
            string text = StringTable.CachedStrings[388];
            if (text == null)
            {
                // Slot 388 takes 14 bytes, offsets 6338 through 6351, right after slot 387's run.
                text = DecodeString(388, 6338, 14);
            }
            return text;
        }

        public static string GetString389()
        {
            string text = StringTable.CachedStrings[389];
            if (text == null)
            {
                // Reads 37 bytes from offset 6352 to 6388, so slot 390's run begins at 6389.
                text = DecodeString(389, 6352, 37);
            }
            return text;
        }

        public static string GetString390()
        {
            string text = StringTable.CachedStrings[390];
            if (text == null)
            {
                // First call decodes the 15 bytes at offsets 6389 to 6403 into slot 390; later
                // calls reuse it.
                text = DecodeString(390, 6389, 15);
            }
            return text;
        }

        public static string GetString391()
        {
            string text = StringTable.CachedStrings[391];
            if (text == null)
            {
                // Slot 391 takes 41 bytes, offsets 6404 through 6444, right after slot 390's run.
                text = DecodeString(391, 6404, 41);
            }
            return text;
        }

        public static string GetString392()
        {
            string text = StringTable.CachedStrings[392];
            if (text == null)
            {
                // Reads 14 bytes from offset 6445 to 6458, so slot 393's run begins at 6459.
                text = DecodeString(392, 6445, 14);
            }
            return text;
        }

        public static string GetString393()
        {
            string text = StringTable.CachedStrings[393];
            if (text == null)
            {
                // First call decodes the 15 bytes at offsets 6459 to 6473 into slot 393; later
                // calls reuse it.
                text = DecodeString(393, 6459, 15);
            }
            return text;
        }

        public static string GetString394()
        {
            string text = StringTable.CachedStrings[394];
            if (text == null)
            {
                // Slot 394 takes 17 bytes, offsets 6474 through 6490, right after slot 393's run.
                text = DecodeString(394, 6474, 17);
            }
            return text;
        }

        public static string GetString395()
        {
            string text = StringTable.CachedStrings[395];
            if (text == null)
            {
                // Reads 24 bytes from offset 6491 to 6514, so slot 396's run begins at 6515.
                text = DecodeString(395, 6491, 24);
            }
            return text;
        }

        public static string GetString396()
        {
            string text = StringTable.CachedStrings[396];
            if (text == null)
            {
                // First call decodes the 25 bytes at offsets 6515 to 6539 into slot 396; later
                // calls reuse it.
                text = DecodeString(396, 6515, 25);
            }
            return text;
        }

        public static string GetString397()
        {
            string text = StringTable.CachedStrings[397];
            if (text == null)
            {
                // Slot 397 takes 22 bytes, offsets 6540 through 6561, right after slot 396's run.
                text = DecodeString(397, 6540, 22);
            }
            return text;
        }

        public static string GetString398()
        {
            string text = StringTable.CachedStrings[398];
            if (text == null)
            {
                // Reads 13 bytes from offset 6562 to 6574, so slot 399's run begins at 6575.
                text = DecodeString(398, 6562, 13);
            }
            return text;
        }

        public static string GetString399()
        {
            string text = StringTable.CachedStrings[399];
            if (text == null)
            {
                // First call decodes the 52 bytes at offsets 6575 to 6626 into slot 399; later
                // calls reuse it.
                text = DecodeString(399, 6575, 52);
            }
            return text;
        }

        public static string GetString400()
        {
            string text = StringTable.CachedStrings[400];
            if (text == null)
            {
                // Slot 400 takes 12 bytes, offsets 6627 through 6638, right after slot 399's run.
                text = DecodeString(400, 6627, 12);
            }
            return text;
        }

        public static string GetString401()
        {
            string text = StringTable.CachedStrings[401];
            if (text == null)
            {
                // Reads 11 bytes from offset 6639 to 6649, so slot 402's run begins at 6650.
                text = DecodeString(401, 6639, 11);
            }
            return text;
        }

        public static string GetString402()
        {
            string text = StringTable.CachedStrings[402];
            if (text == null)
            {
                // First call decodes the 7 bytes at offsets 6650 to 6656 into slot 402; later
                // calls reuse it.
                text = DecodeString(402, 6650, 7);
            }
            return text;
        }

        public static string GetString403()
        {
            string text = StringTable.CachedStrings[403];
            if (text == null)
            {
                // Slot 403 takes 4 bytes, offsets 6657 through 6660, right after slot 402's run.
                text = DecodeString(403, 6657, 4);
            }
            return text;
        }

        public static string GetString404()
        {
            string text = StringTable.CachedStrings[404];
            if (text == null)
            {
                // Reads 5 bytes from offset 6661 to 6665, so slot 405's run begins at 6666.
                text = DecodeString(404, 6661, 5);
            }
            return text;
        }

        public static string GetString405()
        {
            string text = StringTable.CachedStrings[405];
            if (text == null)
            {
                // First call decodes the 25 bytes at offsets 6666 to 6690 into slot 405; later
                // calls reuse it.
                text = DecodeString(405, 6666, 25);
            }
            return text;
        }

        public static string GetString406()
        {
            string text = StringTable.CachedStrings[406];
            if (text == null)
            {
                // Slot 406 takes 22 bytes, offsets 6691 through 6712, right after slot 405's run.
                text = DecodeString(406, 6691, 22);
            }
            return text;
        }

        public static string GetString407()
        {
            string text = StringTable.CachedStrings[407];
            if (text == null)
            {
                // Reads 8 bytes from offset 6713 to 6720, so slot 408's run begins at 6721.
                text = DecodeString(407, 6713, 8);
            }
            return text;
        }

        public static string GetString408()
        {
            string text = StringTable.CachedStrings[408];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 6721 to 6728 into slot 408; later
                // calls reuse it.
                text = DecodeString(408, 6721, 8);
            }
            return text;
        }

        public static string GetString409()
        {
            string text = StringTable.CachedStrings[409];
            if (text == null)
            {
                // Slot 409 takes the single byte at offset 6729, right after slot 408's run,
                // giving one character.
                text = DecodeString(409, 6729, 1);
            }
            return text;
        }

        public static string GetString410()
        {
            string text = StringTable.CachedStrings[410];
            if (text == null)
            {
                // Reads 34 bytes from offset 6730 to 6763, so slot 411's run begins at 6764.
                text = DecodeString(410, 6730, 34);
            }
            return text;
        }

        public static string GetString411()
        {
            string text = StringTable.CachedStrings[411];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 6764 to 6779 into slot 411; later
                // calls reuse it.
                text = DecodeString(411, 6764, 16);
            }
            return text;
        }

        public static string GetString412()
        {
            string text = StringTable.CachedStrings[412];
            if (text == null)
            {
                // Slot 412 takes 11 bytes, offsets 6780 through 6790, right after slot 411's run.
                text = DecodeString(412, 6780, 11);
            }
            return text;
        }

        public static string GetString413()
        {
            string text = StringTable.CachedStrings[413];
            if (text == null)
            {
                // Reads 17 bytes from offset 6791 to 6807, so slot 414's run begins at 6808.
                text = DecodeString(413, 6791, 17);
            }
            return text;
        }

        public static string GetString414()
        {
            string text = StringTable.CachedStrings[414];
            if (text == null)
            {
                // First call decodes the 21 bytes at offsets 6808 to 6828 into slot 414; later
                // calls reuse it.
                text = DecodeString(414, 6808, 21);
            }
            return text;
        }

        public static string GetString415()
        {
            string text = StringTable.CachedStrings[415];
            if (text == null)
            {
                // Slot 415 takes 10 bytes, offsets 6829 through 6838, right after slot 414's run.
                text = DecodeString(415, 6829, 10);
            }
            return text;
        }

        public static string GetString416()
        {
            string text = StringTable.CachedStrings[416];
            if (text == null)
            {
                // Reads 16 bytes from offset 6839 to 6854, so slot 417's run begins at 6855.
                text = DecodeString(416, 6839, 16);
            }
            return text;
        }

        public static string GetString417()
        {
            string text = StringTable.CachedStrings[417];
            if (text == null)
            {
                // First call decodes the 20 bytes at offsets 6855 to 6874 into slot 417; later
                // calls reuse it.
                text = DecodeString(417, 6855, 20);
            }
            return text;
        }

        public static string GetString418()
        {
            string text = StringTable.CachedStrings[418];
            if (text == null)
            {
                // Slot 418 takes 22 bytes, offsets 6875 through 6896, right after slot 417's run.
                text = DecodeString(418, 6875, 22);
            }
            return text;
        }

        public static string GetString419()
        {
            string text = StringTable.CachedStrings[419];
            if (text == null)
            {
                // Reads 5 bytes from offset 6897 to 6901, so slot 420's run begins at 6902.
                text = DecodeString(419, 6897, 5);
            }
            return text;
        }

        public static string GetString420()
        {
            string text = StringTable.CachedStrings[420];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 6902 to 6906 into slot 420; later
                // calls reuse it.
                text = DecodeString(420, 6902, 5);
            }
            return text;
        }

        public static string GetString421()
        {
            string text = StringTable.CachedStrings[421];
            if (text == null)
            {
                // Slot 421 takes 11 bytes, offsets 6907 through 6917, right after slot 420's run.
                text = DecodeString(421, 6907, 11);
            }
            return text;
        }

        public static string GetString422()
        {
            string text = StringTable.CachedStrings[422];
            if (text == null)
            {
                // Reads 10 bytes from offset 6918 to 6927, so slot 423's run begins at 6928.
                text = DecodeString(422, 6918, 10);
            }
            return text;
        }

        public static string GetString423()
        {
            string text = StringTable.CachedStrings[423];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 6928 to 6935 into slot 423; later
                // calls reuse it.
                text = DecodeString(423, 6928, 8);
            }
            return text;
        }

        public static string GetString424()
        {
            string text = StringTable.CachedStrings[424];
            if (text == null)
            {
                // Slot 424 takes 10 bytes, offsets 6936 through 6945, right after slot 423's run.
                text = DecodeString(424, 6936, 10);
            }
            return text;
        }

        public static string GetString425()
        {
            string text = StringTable.CachedStrings[425];
            if (text == null)
            {
                // Reads 13 bytes from offset 6946 to 6958, so slot 426's run begins at 6959.
                text = DecodeString(425, 6946, 13);
            }
            return text;
        }

        public static string GetString426()
        {
            string text = StringTable.CachedStrings[426];
            if (text == null)
            {
                // First call decodes the 12 bytes at offsets 6959 to 6970 into slot 426; later
                // calls reuse it.
                text = DecodeString(426, 6959, 12);
            }
            return text;
        }

        public static string GetString427()
        {
            string text = StringTable.CachedStrings[427];
            if (text == null)
            {
                // Slot 427 takes 9 bytes, offsets 6971 through 6979, right after slot 426's run.
                text = DecodeString(427, 6971, 9);
            }
            return text;
        }

        public static string GetString428()
        {
            string text = StringTable.CachedStrings[428];
            if (text == null)
            {
                // Reads 10 bytes from offset 6980 to 6989, so slot 429's run begins at 6990.
                text = DecodeString(428, 6980, 10);
            }
            return text;
        }

        public static string GetString429()
        {
            string text = StringTable.CachedStrings[429];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 6990 to 6993 into slot 429; later
                // calls reuse it.
                text = DecodeString(429, 6990, 4);
            }
            return text;
        }

        public static string GetString430()
        {
            string text = StringTable.CachedStrings[430];
            if (text == null)
            {
                // Slot 430 takes 19 bytes, offsets 6994 through 7012, right after slot 429's run.
                text = DecodeString(430, 6994, 19);
            }
            return text;
        }

        public static string GetString431()
        {
            string text = StringTable.CachedStrings[431];
            if (text == null)
            {
                // Reads 16 bytes from offset 7013 to 7028, so slot 432's run begins at 7029.
                text = DecodeString(431, 7013, 16);
            }
            return text;
        }

        public static string GetString432()
        {
            string text = StringTable.CachedStrings[432];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 7029 to 7037 into slot 432; later
                // calls reuse it.
                text = DecodeString(432, 7029, 9);
            }
            return text;
        }

        public static string GetString433()
        {
            string text = StringTable.CachedStrings[433];
            if (text == null)
            {
                // Slot 433 takes 4 bytes, offsets 7038 through 7041, right after slot 432's run.
                text = DecodeString(433, 7038, 4);
            }
            return text;
        }

        public static string GetString434()
        {
            string text = StringTable.CachedStrings[434];
            if (text == null)
            {
                // Reads 8 bytes from offset 7042 to 7049, so slot 435's run begins at 7050.
                text = DecodeString(434, 7042, 8);
            }
            return text;
        }

        public static string GetString435()
        {
            string text = StringTable.CachedStrings[435];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 7050 to 7053 into slot 435; later
                // calls reuse it.
                text = DecodeString(435, 7050, 4);
            }
            return text;
        }

        public static string GetString436()
        {
            string text = StringTable.CachedStrings[436];
            if (text == null)
            {
                // Slot 436 takes 5 bytes, offsets 7054 through 7058, right after slot 435's run.
                text = DecodeString(436, 7054, 5);
            }
            return text;
        }

        public static string GetString437()
        {
            string text = StringTable.CachedStrings[437];
            if (text == null)
            {
                // Reads 17 bytes from offset 7059 to 7075, so slot 438's run begins at 7076.
                text = DecodeString(437, 7059, 17);
            }
            return text;
        }

        public static string GetString438()
        {
            string text = StringTable.CachedStrings[438];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 7076 to 7084 into slot 438; later
                // calls reuse it.
                text = DecodeString(438, 7076, 9);
            }
            return text;
        }

        public static string GetString439()
        {
            string text = StringTable.CachedStrings[439];
            if (text == null)
            {
                // Slot 439 takes 5 bytes, offsets 7085 through 7089, right after slot 438's run.
                text = DecodeString(439, 7085, 5);
            }
            return text;
        }

        public static string GetString440()
        {
            string text = StringTable.CachedStrings[440];
            if (text == null)
            {
                // Reads 22 bytes from offset 7090 to 7111, so slot 441's run begins at 7112.
                text = DecodeString(440, 7090, 22);
            }
            return text;
        }

        public static string GetString441()
        {
            string text = StringTable.CachedStrings[441];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 7112 to 7124 into slot 441; later
                // calls reuse it.
                text = DecodeString(441, 7112, 13);
            }
            return text;
        }

        public static string GetString442()
        {
            string text = StringTable.CachedStrings[442];
            if (text == null)
            {
                // Slot 442 takes 27 bytes, offsets 7125 through 7151, right after slot 441's run.
                text = DecodeString(442, 7125, 27);
            }
            return text;
        }

        public static string GetString443()
        {
            string text = StringTable.CachedStrings[443];
            if (text == null)
            {
                // Reads the single byte at offset 7152, giving a one-character string, so slot
                // 444's run begins at 7153.
                text = DecodeString(443, 7152, 1);
            }
            return text;
        }

        public static string GetString444()
        {
            string text = StringTable.CachedStrings[444];
            if (text == null)
            {
                // First call decodes the 47 bytes at offsets 7153 to 7199 into slot 444; later
                // calls reuse it.
                text = DecodeString(444, 7153, 47);
            }
            return text;
        }

        public static string GetString445()
        {
            string text = StringTable.CachedStrings[445];
            if (text == null)
            {
                // Slot 445 takes 44 bytes, offsets 7200 through 7243, right after slot 444's run.
                text = DecodeString(445, 7200, 44);
            }
            return text;
        }

        public static string GetString446()
        {
            string text = StringTable.CachedStrings[446];
            if (text == null)
            {
                // Reads 28 bytes from offset 7244 to 7271, so slot 447's run begins at 7272.
                text = DecodeString(446, 7244, 28);
            }
            return text;
        }

        public static string GetString447()
        {
            string text = StringTable.CachedStrings[447];
            if (text == null)
            {
                // First call decodes the 45 bytes at offsets 7272 to 7316 into slot 447; later
                // calls reuse it.
                text = DecodeString(447, 7272, 45);
            }
            return text;
        }

        public static string GetString448()
        {
            string text = StringTable.CachedStrings[448];
            if (text == null)
            {
                // Slot 448 takes 12 bytes, offsets 7317 through 7328, right after slot 447's run.
                text = DecodeString(448, 7317, 12);
            }
            return text;
        }

        public static string GetString449()
        {
            string text = StringTable.CachedStrings[449];
            if (text == null)
            {
                // Reads 9 bytes from offset 7329 to 7337, so slot 450's run begins at 7338.
                text = DecodeString(449, 7329, 9);
            }
            return text;
        }

        public static string GetString450()
        {
            string text = StringTable.CachedStrings[450];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 7338 to 7350 into slot 450; later
                // calls reuse it.
                text = DecodeString(450, 7338, 13);
            }
            return text;
        }

        public static string GetString451()
        {
            string text = StringTable.CachedStrings[451];
            if (text == null)
            {
                // Slot 451 takes 11 bytes, offsets 7351 through 7361, right after slot 450's run.
                text = DecodeString(451, 7351, 11);
            }
            return text;
        }

        public static string GetString452()
        {
            string text = StringTable.CachedStrings[452];
            if (text == null)
            {
                // Reads 7 bytes from offset 7362 to 7368, so slot 453's run begins at 7369.
                text = DecodeString(452, 7362, 7);
            }
            return text;
        }

        public static string GetString453()
        {
            string text = StringTable.CachedStrings[453];
            if (text == null)
            {
                // First call decodes the 7 bytes at offsets 7369 to 7375 into slot 453; later
                // calls reuse it.
                text = DecodeString(453, 7369, 7);
            }
            return text;
        }

        public static string GetString454()
        {
            string text = StringTable.CachedStrings[454];
            if (text == null)
            {
                // Slot 454 takes 7 bytes, offsets 7376 through 7382, right after slot 453's run.
                text = DecodeString(454, 7376, 7);
            }
            return text;
        }

        public static string GetString455()
        {
            string text = StringTable.CachedStrings[455];
            if (text == null)
            {
                // Reads 13 bytes from offset 7383 to 7395, so slot 456's run begins at 7396.
                text = DecodeString(455, 7383, 13);
            }
            return text;
        }

        public static string GetString456()
        {
            string text = StringTable.CachedStrings[456];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 7396 to 7408 into slot 456; later
                // calls reuse it.
                text = DecodeString(456, 7396, 13);
            }
            return text;
        }

        public static string GetString457()
        {
            string text = StringTable.CachedStrings[457];
            if (text == null)
            {
                // Slot 457 takes 13 bytes, offsets 7409 through 7421, right after slot 456's run.
                text = DecodeString(457, 7409, 13);
            }
            return text;
        }

        public static string GetString458()
        {
            string text = StringTable.CachedStrings[458];
            if (text == null)
            {
                // Reads 13 bytes from offset 7422 to 7434, so slot 459's run begins at 7435.
                text = DecodeString(458, 7422, 13);
            }
            return text;
        }

        public static string GetString459()
        {
            string text = StringTable.CachedStrings[459];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 7435 to 7442 into slot 459; later
                // calls reuse it.
                text = DecodeString(459, 7435, 8);
            }
            return text;
        }

        public static string GetString460()
        {
            string text = StringTable.CachedStrings[460];
            if (text == null)
            {
                // Slot 460 takes 30 bytes, offsets 7443 through 7472, right after slot 459's run.
                text = DecodeString(460, 7443, 30);
            }
            return text;
        }

        public static string GetString461()
        {
            string text = StringTable.CachedStrings[461];
            if (text == null)
            {
                // Reads 15 bytes from offset 7473 to 7487, so slot 462's run begins at 7488.
                text = DecodeString(461, 7473, 15);
            }
            return text;
        }

        public static string GetString462()
        {
            string text = StringTable.CachedStrings[462];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 7488 to 7500 into slot 462; later
                // calls reuse it.
                text = DecodeString(462, 7488, 13);
            }
            return text;
        }

        public static string GetString463()
        {
            string text = StringTable.CachedStrings[463];
            if (text == null)
            {
                // Slot 463 takes 13 bytes, offsets 7501 through 7513, right after slot 462's run.
                text = DecodeString(463, 7501, 13);
            }
            return text;
        }

        public static string GetString464()
        {
            string text = StringTable.CachedStrings[464];
            if (text == null)
            {
                // Reads 14 bytes from offset 7514 to 7527, so slot 465's run begins at 7528.
                text = DecodeString(464, 7514, 14);
            }
            return text;
        }

        public static string GetString465()
        {
            string text = StringTable.CachedStrings[465];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 7528 to 7544 into slot 465; later
                // calls reuse it.
                text = DecodeString(465, 7528, 17);
            }
            return text;
        }

        public static string GetString466()
        {
            string text = StringTable.CachedStrings[466];
            if (text == null)
            {
                // Slot 466 takes 8 bytes, offsets 7545 through 7552, right after slot 465's run.
                text = DecodeString(466, 7545, 8);
            }
            return text;
        }

        public static string GetString467()
        {
            string text = StringTable.CachedStrings[467];
            if (text == null)
            {
                // Reads 50 bytes from offset 7553 to 7602, so slot 468's run begins at 7603.
                text = DecodeString(467, 7553, 50);
            }
            return text;
        }

        public static string GetString468()
        {
            string text = StringTable.CachedStrings[468];
            if (text == null)
            {
                // First call decodes the 32 bytes at offsets 7603 to 7634 into slot 468; later
                // calls reuse it.
                text = DecodeString(468, 7603, 32);
            }
            return text;
        }

        public static string GetString469()
        {
            string text = StringTable.CachedStrings[469];
            if (text == null)
            {
                // Slot 469 takes 9 bytes, offsets 7635 through 7643, right after slot 468's run.
                text = DecodeString(469, 7635, 9);
            }
            return text;
        }

        public static string GetString470()
        {
            string text = StringTable.CachedStrings[470];
            if (text == null)
            {
                // Reads 9 bytes from offset 7644 to 7652, so slot 471's run begins at 7653.
                text = DecodeString(470, 7644, 9);
            }
            return text;
        }

        public static string GetString471()
        {
            string text = StringTable.CachedStrings[471];
            if (text == null)
            {
                // First call decodes the 354 bytes at offsets 7653 to 8006 into slot 471, the
                // second-longest run after slot 106; later calls reuse it.
                text = DecodeString(471, 7653, 354);
            }
            return text;
        }

        public static string GetString472()
        {
            string text = StringTable.CachedStrings[472];
            if (text == null)
            {
                // Slot 472 takes 38 bytes, offsets 8007 through 8044, right after slot 471's run.
                text = DecodeString(472, 8007, 38);
            }
            return text;
        }

        public static string GetString473()
        {
            string text = StringTable.CachedStrings[473];
            if (text == null)
            {
                // Reads 8 bytes from offset 8045 to 8052, so slot 474's run begins at 8053.
                text = DecodeString(473, 8045, 8);
            }
            return text;
        }

        public static string GetString474()
        {
            string text = StringTable.CachedStrings[474];
            if (text == null)
            {
                // First call decodes the 54 bytes at offsets 8053 to 8106 into slot 474; later
                // calls reuse it.
                text = DecodeString(474, 8053, 54);
            }
            return text;
        }

        public static string GetString475()
        {
            string text = StringTable.CachedStrings[475];
            if (text == null)
            {
                // Slot 475 takes 12 bytes, offsets 8107 through 8118, right after slot 474's run.
                text = DecodeString(475, 8107, 12);
            }
            return text;
        }

        public static string GetString476()
        {
            string text = StringTable.CachedStrings[476];
            if (text == null)
            {
                // Reads 20 bytes from offset 8119 to 8138, so slot 477's run begins at 8139.
                text = DecodeString(476, 8119, 20);
            }
            return text;
        }

        public static string GetString477()
        {
            string text = StringTable.CachedStrings[477];
            if (text == null)
            {
                // First call decodes the 15 bytes at offsets 8139 to 8153 into slot 477; later
                // calls reuse it.
                text = DecodeString(477, 8139, 15);
            }
            return text;
        }

        public static string GetString478()
        {
            string text = StringTable.CachedStrings[478];
            if (text == null)
            {
                // Slot 478 takes 16 bytes, offsets 8154 through 8169, right after slot 477's run.
                text = DecodeString(478, 8154, 16);
            }
            return text;
        }

        public static string GetString479()
        {
            string text = StringTable.CachedStrings[479];
            if (text == null)
            {
                // Reads 4 bytes from offset 8170 to 8173, so slot 480's run begins at 8174.
                text = DecodeString(479, 8170, 4);
            }
            return text;
        }

        public static string GetString480()
        {
            string text = StringTable.CachedStrings[480];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 8174 to 8179 into slot 480; later
                // calls reuse it.
                text = DecodeString(480, 8174, 6);
            }
            return text;
        }

        public static string GetString481()
        {
            string text = StringTable.CachedStrings[481];
            if (text == null)
            {
                // Slot 481 takes 14 bytes, offsets 8180 through 8193, right after slot 480's run.
                text = DecodeString(481, 8180, 14);
            }
            return text;
        }

        public static string GetString482()
        {
            string text = StringTable.CachedStrings[482];
            if (text == null)
            {
                // Reads 14 bytes from offset 8194 to 8207, so slot 483's run begins at 8208.
                text = DecodeString(482, 8194, 14);
            }
            return text;
        }

        public static string GetString483()
        {
            string text = StringTable.CachedStrings[483];
            if (text == null)
            {
                // First call decodes the 14 bytes at offsets 8208 to 8221 into slot 483; later
                // calls reuse it.
                text = DecodeString(483, 8208, 14);
            }
            return text;
        }

        public static string GetString484()
        {
            string text = StringTable.CachedStrings[484];
            if (text == null)
            {
                // Slot 484 takes 13 bytes, offsets 8222 through 8234, right after slot 483's run.
                text = DecodeString(484, 8222, 13);
            }
            return text;
        }

        public static string GetString485()
        {
            string text = StringTable.CachedStrings[485];
            if (text == null)
            {
                // Reads 7 bytes from offset 8235 to 8241, so slot 486's run begins at 8242.
                text = DecodeString(485, 8235, 7);
            }
            return text;
        }

        public static string GetString486()
        {
            string text = StringTable.CachedStrings[486];
            if (text == null)
            {
                // First call decodes the 11 bytes at offsets 8242 to 8252 into slot 486; later
                // calls reuse it.
                text = DecodeString(486, 8242, 11);
            }
            return text;
        }

        public static string GetString487()
        {
            string text = StringTable.CachedStrings[487];
            if (text == null)
            {
                // Slot 487 takes 14 bytes, offsets 8253 through 8266, right after slot 486's run.
                text = DecodeString(487, 8253, 14);
            }
            return text;
        }

        public static string GetString488()
        {
            string text = StringTable.CachedStrings[488];
            if (text == null)
            {
                // Reads 23 bytes from offset 8267 to 8289, so slot 489's run begins at 8290.
                text = DecodeString(488, 8267, 23);
            }
            return text;
        }

        public static string GetString489()
        {
            string text = StringTable.CachedStrings[489];
            if (text == null)
            {
                // First call decodes the 35 bytes at offsets 8290 to 8324 into slot 489; later
                // calls reuse it.
                text = DecodeString(489, 8290, 35);
            }
            return text;
        }

        public static string GetString490()
        {
            string text = StringTable.CachedStrings[490];
            if (text == null)
            {
                // Slot 490 takes 45 bytes, offsets 8325 through 8369, right after slot 489's run.
                text = DecodeString(490, 8325, 45);
            }
            return text;
        }

        public static string GetString491()
        {
            string text = StringTable.CachedStrings[491];
            if (text == null)
            {
                // Reads 27 bytes from offset 8370 to 8396, so slot 492's run begins at 8397.
                text = DecodeString(491, 8370, 27);
            }
            return text;
        }

        public static string GetString492()
        {
            string text = StringTable.CachedStrings[492];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 8397 to 8412 into slot 492; later
                // calls reuse it.
                text = DecodeString(492, 8397, 16);
            }
            return text;
        }

        public static string GetString493()
        {
            string text = StringTable.CachedStrings[493];
            if (text == null)
            {
                // Slot 493 takes 6 bytes, offsets 8413 through 8418, right after slot 492's run.
                text = DecodeString(493, 8413, 6);
            }
            return text;
        }

        public static string GetString494()
        {
            string text = StringTable.CachedStrings[494];
            if (text == null)
            {
                // Reads 4 bytes from offset 8419 to 8422, so slot 495's run begins at 8423.
                text = DecodeString(494, 8419, 4);
            }
            return text;
        }

        public static string GetString495()
        {
            string text = StringTable.CachedStrings[495];
            if (text == null)
            {
                // First call decodes the 11 bytes at offsets 8423 to 8433 into slot 495; later
                // calls reuse it.
                text = DecodeString(495, 8423, 11);
            }
            return text;
        }

        public static string GetString496()
        {
            string text = StringTable.CachedStrings[496];
            if (text == null)
            {
                // Slot 496 takes 16 bytes, offsets 8434 through 8449, right after slot 495's run.
                text = DecodeString(496, 8434, 16);
            }
            return text;
        }

        public static string GetString497()
        {
            string text = StringTable.CachedStrings[497];
            if (text == null)
            {
                // Reads 10 bytes from offset 8450 to 8459, so slot 498's run begins at 8460.
                text = DecodeString(497, 8450, 10);
            }
            return text;
        }

        public static string GetString498()
        {
            string text = StringTable.CachedStrings[498];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 8460 to 8467 into slot 498; later
                // calls reuse it.
                text = DecodeString(498, 8460, 8);
            }
            return text;
        }

        public static string GetString499()
        {
            string text = StringTable.CachedStrings[499];
            if (text == null)
            {
                // Slot 499 takes 11 bytes, offsets 8468 through 8478, right after slot 498's run.
                text = DecodeString(499, 8468, 11);
            }
            return text;
        }

        public static string GetString500()
        {
            string text = StringTable.CachedStrings[500];
            if (text == null)
            {
                // Reads 23 bytes from offset 8479 to 8501, so slot 501's run begins at 8502.
                text = DecodeString(500, 8479, 23);
            }
            return text;
        }

        public static string GetString501()
        {
            string text = StringTable.CachedStrings[501];
            if (text == null)
            {
                // First call decodes the 7 bytes at offsets 8502 to 8508 into slot 501; later
                // calls reuse it.
                text = DecodeString(501, 8502, 7);
            }
            return text;
        }

        public static string GetString502()
        {
            string text = StringTable.CachedStrings[502];
            if (text == null)
            {
                // Slot 502 takes 10 bytes, offsets 8509 through 8518, right after slot 501's run.
                text = DecodeString(502, 8509, 10);
            }
            return text;
        }

        public static string GetString503()
        {
            string text = StringTable.CachedStrings[503];
            if (text == null)
            {
                // Reads 8 bytes from offset 8519 to 8526, so slot 504's run begins at 8527.
                text = DecodeString(503, 8519, 8);
            }
            return text;
        }

        public static string GetString504()
        {
            string text = StringTable.CachedStrings[504];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 8527 to 8542 into slot 504; later
                // calls reuse it.
                text = DecodeString(504, 8527, 16);
            }
            return text;
        }

        public static string GetString505()
        {
            string text = StringTable.CachedStrings[505];
            if (text == null)
            {
                // Slot 505 takes 14 bytes, offsets 8543 through 8556, right after slot 504's run.
                text = DecodeString(505, 8543, 14);
            }
            return text;
        }

        public static string GetString506()
        {
            string text = StringTable.CachedStrings[506];
            if (text == null)
            {
                // Reads 7 bytes from offset 8557 to 8563, so slot 507's run begins at 8564.
                text = DecodeString(506, 8557, 7);
            }
            return text;
        }

        public static string GetString507()
        {
            string text = StringTable.CachedStrings[507];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 8564 to 8571 into slot 507; later
                // calls reuse it.
                text = DecodeString(507, 8564, 8);
            }
            return text;
        }

        public static string GetString508()
        {
            string text = StringTable.CachedStrings[508];
            if (text == null)
            {
                // Slot 508 takes 18 bytes, offsets 8572 through 8589, right after slot 507's run.
                text = DecodeString(508, 8572, 18);
            }
            return text;
        }

        public static string GetString509()
        {
            string text = StringTable.CachedStrings[509];
            if (text == null)
            {
                // Reads 8 bytes from offset 8590 to 8597, so slot 510's run begins at 8598.
                text = DecodeString(509, 8590, 8);
            }
            return text;
        }

        public static string GetString510()
        {
            string text = StringTable.CachedStrings[510];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 8598 to 8610 into slot 510; later
                // calls reuse it.
                text = DecodeString(510, 8598, 13);
            }
            return text;
        }

        public static string GetString511()
        {
            string text = StringTable.CachedStrings[511];
            if (text == null)
            {
                // Slot 511 takes 11 bytes, offsets 8611 through 8621, right after slot 510's run.
                text = DecodeString(511, 8611, 11);
            }
            return text;
        }

        public static string GetString512()
        {
            string text = StringTable.CachedStrings[512];
            if (text == null)
            {
                // Reads 11 bytes from offset 8622 to 8632, so slot 513's run begins at 8633.
                text = DecodeString(512, 8622, 11);
            }
            return text;
        }

        public static string GetString513()
        {
            string text = StringTable.CachedStrings[513];
            if (text == null)
            {
                // First call decodes the 14 bytes at offsets 8633 to 8646 into slot 513; later
                // calls reuse it.
                text = DecodeString(513, 8633, 14);
            }
            return text;
        }

        public static string GetString514()
        {
            string text = StringTable.CachedStrings[514];
            if (text == null)
            {
                // Slot 514 takes 10 bytes, offsets 8647 through 8656, right after slot 513's run.
                text = DecodeString(514, 8647, 10);
            }
            return text;
        }

        public static string GetString515()
        {
            string text = StringTable.CachedStrings[515];
            if (text == null)
            {
                // Reads 11 bytes from offset 8657 to 8667, so slot 516's run begins at 8668.
                text = DecodeString(515, 8657, 11);
            }
            return text;
        }

        public static string GetString516()
        {
            string text = StringTable.CachedStrings[516];
            if (text == null)
            {
                // First call decodes the 31 bytes at offsets 8668 to 8698 into slot 516; later
                // calls reuse it.
                text = DecodeString(516, 8668, 31);
            }
            return text;
        }

        public static string GetString517()
        {
            string text = StringTable.CachedStrings[517];
            if (text == null)
            {
                // Slot 517 takes 25 bytes, offsets 8699 through 8723, right after slot 516's run.
                text = DecodeString(517, 8699, 25);
            }
            return text;
        }

        public static string GetString518()
        {
            string text = StringTable.CachedStrings[518];
            if (text == null)
            {
                // Reads 15 bytes from offset 8724 to 8738, so slot 519's run begins at 8739.
                text = DecodeString(518, 8724, 15);
            }
            return text;
        }

        public static string GetString519()
        {
            string text = StringTable.CachedStrings[519];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 8739 to 8744 into slot 519; later
                // calls reuse it.
                text = DecodeString(519, 8739, 6);
            }
            return text;
        }

        public static string GetString520()
        {
            string text = StringTable.CachedStrings[520];
            if (text == null)
            {
                // Slot 520 takes 27 bytes, offsets 8745 through 8771, right after slot 519's run.
                text = DecodeString(520, 8745, 27);
            }
            return text;
        }

        public static string GetString521()
        {
            string text = StringTable.CachedStrings[521];
            if (text == null)
            {
                // Reads 11 bytes from offset 8772 to 8782, so slot 522's run begins at 8783.
                text = DecodeString(521, 8772, 11);
            }
            return text;
        }

        public static string GetString522()
        {
            string text = StringTable.CachedStrings[522];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 8783 to 8788 into slot 522; later
                // calls reuse it.
                text = DecodeString(522, 8783, 6);
            }
            return text;
        }

        public static string GetString523()
        {
            string text = StringTable.CachedStrings[523];
            if (text == null)
            {
                // Slot 523 takes 19 bytes, offsets 8789 through 8807, right after slot 522's run.
                text = DecodeString(523, 8789, 19);
            }
            return text;
        }

        public static string GetString524()
        {
            string text = StringTable.CachedStrings[524];
            if (text == null)
            {
                // Reads 16 bytes from offset 8808 to 8823, so slot 525's run begins at 8824.
                text = DecodeString(524, 8808, 16);
            }
            return text;
        }

        public static string GetString525()
        {
            string text = StringTable.CachedStrings[525];
            if (text == null)
            {
                // First call decodes the 17 bytes at offsets 8824 to 8840 into slot 525; later
                // calls reuse it.
                text = DecodeString(525, 8824, 17);
            }
            return text;
        }

        public static string GetString526()
        {
            string text = StringTable.CachedStrings[526];
            if (text == null)
            {
                // Slot 526 takes 27 bytes, offsets 8841 through 8867, right after slot 525's run.
                text = DecodeString(526, 8841, 27);
            }
            return text;
        }

        public static string GetString527()
        {
            string text = StringTable.CachedStrings[527];
            if (text == null)
            {
                // Reads 9 bytes from offset 8868 to 8876, so slot 528's run begins at 8877.
                text = DecodeString(527, 8868, 9);
            }
            return text;
        }

        public static string GetString528()
        {
            string text = StringTable.CachedStrings[528];
            if (text == null)
            {
                // First call decodes the 13 bytes at offsets 8877 to 8889 into slot 528; later
                // calls reuse it.
                text = DecodeString(528, 8877, 13);
            }
            return text;
        }

        public static string GetString529()
        {
            string text = StringTable.CachedStrings[529];
            if (text == null)
            {
                // Slot 529 takes 10 bytes, offsets 8890 through 8899, right after slot 528's run.
                text = DecodeString(529, 8890, 10);
            }
            return text;
        }

        public static string GetString530()
        {
            string text = StringTable.CachedStrings[530];
            if (text == null)
            {
                // Reads 59 bytes from offset 8900 to 8958, so slot 531's run begins at 8959.
                text = DecodeString(530, 8900, 59);
            }
            return text;
        }

        public static string GetString531()
        {
            string text = StringTable.CachedStrings[531];
            if (text == null)
            {
                // First call decodes the 11 bytes at offsets 8959 to 8969 into slot 531; later
                // calls reuse it.
                text = DecodeString(531, 8959, 11);
            }
            return text;
        }

        public static string GetString532()
        {
            string text = StringTable.CachedStrings[532];
            if (text == null)
            {
                // Slot 532 takes 25 bytes, offsets 8970 through 8994, right after slot 531's run.
                text = DecodeString(532, 8970, 25);
            }
            return text;
        }

        public static string GetString533()
        {
            string text = StringTable.CachedStrings[533];
            if (text == null)
            {
                // Reads 60 bytes from offset 8995 to 9054, so slot 534's run begins at 9055.
                text = DecodeString(533, 8995, 60);
            }
            return text;
        }

        public static string GetString534()
        {
            string text = StringTable.CachedStrings[534];
            if (text == null)
            {
                // First call decodes the 61 bytes at offsets 9055 to 9115 into slot 534; later
                // calls reuse it.
                text = DecodeString(534, 9055, 61);
            }
            return text;
        }

        public static string GetString535()
        {
            string text = StringTable.CachedStrings[535];
            if (text == null)
            {
                // Slot 535 takes 9 bytes, offsets 9116 through 9124, right after slot 534's run.
                text = DecodeString(535, 9116, 9);
            }
            return text;
        }

        public static string GetString536()
        {
            string text = StringTable.CachedStrings[536];
            if (text == null)
            {
                // Reads 22 bytes from offset 9125 to 9146, so slot 537's run begins at 9147.
                text = DecodeString(536, 9125, 22);
            }
            return text;
        }

        public static string GetString537()
        {
            string text = StringTable.CachedStrings[537];
            if (text == null)
            {
                // First call decodes the 4 bytes at offsets 9147 to 9150 into slot 537; later
                // calls reuse it.
                text = DecodeString(537, 9147, 4);
            }
            return text;
        }

        public static string GetString538()
        {
            string text = StringTable.CachedStrings[538];
            if (text == null)
            {
                // Slot 538 takes 11 bytes, offsets 9151 through 9161, right after slot 537's run.
                text = DecodeString(538, 9151, 11);
            }
            return text;
        }

        public static string GetString539()
        {
            string text = StringTable.CachedStrings[539];
            if (text == null)
            {
                // Reads 91 bytes from offset 9162 to 9252, so slot 540's run begins at 9253.
                text = DecodeString(539, 9162, 91);
            }
            return text;
        }

        public static string GetString540()
        {
            string text = StringTable.CachedStrings[540];
            if (text == null)
            {
                // First call decodes the 2 bytes at offsets 9253 and 9254 into slot 540; later
                // calls reuse it.
                text = DecodeString(540, 9253, 2);
            }
            return text;
        }

        public static string GetString541()
        {
            string text = StringTable.CachedStrings[541];
            if (text == null)
            {
                // Slot 541 takes 12 bytes, offsets 9255 through 9266, right after slot 540's run.
                text = DecodeString(541, 9255, 12);
            }
            return text;
        }

        public static string GetString542()
        {
            string text = StringTable.CachedStrings[542];
            if (text == null)
            {
                // Reads 17 bytes from offset 9267 to 9283, so slot 543's byte is at 9284.
                text = DecodeString(542, 9267, 17);
            }
            return text;
        }

        public static string GetString543()
        {
            string text = StringTable.CachedStrings[543];
            if (text == null)
            {
                // Starts a block of 34 one-byte slots, 543 through 576, that walk the table one
                // byte at a time; this one reads offset 9284.
                text = DecodeString(543, 9284, 1);
            }
            return text;
        }

        public static string GetString544()
        {
            string text = StringTable.CachedStrings[544];
            if (text == null)
            {
                // Reads only offset 9285, the byte after slot 543's, giving a one-character
                // string.
                text = DecodeString(544, 9285, 1);
            }
            return text;
        }

        public static string GetString545()
        {
            string text = StringTable.CachedStrings[545];
            if (text == null)
            {
                // Slot 545 decodes the single byte at offset 9286 into a one-character string.
                text = DecodeString(545, 9286, 1);
            }
            return text;
        }

        public static string GetString546()
        {
            string text = StringTable.CachedStrings[546];
            if (text == null)
            {
                // Reads only offset 9287, the byte after slot 545's, giving a one-character
                // string.
                text = DecodeString(546, 9287, 1);
            }
            return text;
        }

        public static string GetString547()
        {
            string text = StringTable.CachedStrings[547];
            if (text == null)
            {
                // Slot 547 decodes the single byte at offset 9288 into a one-character string.
                text = DecodeString(547, 9288, 1);
            }
            return text;
        }

        public static string GetString548()
        {
            string text = StringTable.CachedStrings[548];
            if (text == null)
            {
                // Reads only offset 9289, the byte after slot 547's, giving a one-character
                // string.
                text = DecodeString(548, 9289, 1);
            }
            return text;
        }

        public static string GetString549()
        {
            string text = StringTable.CachedStrings[549];
            if (text == null)
            {
                // Slot 549 decodes the single byte at offset 9290 into a one-character string.
                text = DecodeString(549, 9290, 1);
            }
            return text;
        }

        public static string GetString550()
        {
            string text = StringTable.CachedStrings[550];
            if (text == null)
            {
                // Reads only offset 9291, the byte after slot 549's, giving a one-character
                // string.
                text = DecodeString(550, 9291, 1);
            }
            return text;
        }

        public static string GetString551()
        {
            string text = StringTable.CachedStrings[551];
            if (text == null)
            {
                // Slot 551 decodes the single byte at offset 9292 into a one-character string.
                text = DecodeString(551, 9292, 1);
            }
            return text;
        }

        public static string GetString552()
        {
            string text = StringTable.CachedStrings[552];
            if (text == null)
            {
                // Reads only offset 9293, the byte after slot 551's, giving a one-character
                // string.
                text = DecodeString(552, 9293, 1);
            }
            return text;
        }

        public static string GetString553()
        {
            string text = StringTable.CachedStrings[553];
            if (text == null)
            {
                // Slot 553 decodes the single byte at offset 9294 into a one-character string.
                text = DecodeString(553, 9294, 1);
            }
            return text;
        }

        public static string GetString554()
        {
            string text = StringTable.CachedStrings[554];
            if (text == null)
            {
                // Reads only offset 9295, the byte after slot 553's, giving a one-character
                // string.
                text = DecodeString(554, 9295, 1);
            }
            return text;
        }

        public static string GetString555()
        {
            string text = StringTable.CachedStrings[555];
            if (text == null)
            {
                // Slot 555 decodes the single byte at offset 9296 into a one-character string.
                text = DecodeString(555, 9296, 1);
            }
            return text;
        }

        public static string GetString556()
        {
            string text = StringTable.CachedStrings[556];
            if (text == null)
            {
                // Reads only offset 9297, the byte after slot 555's, giving a one-character
                // string.
                text = DecodeString(556, 9297, 1);
            }
            return text;
        }

        public static string GetString557()
        {
            string text = StringTable.CachedStrings[557];
            if (text == null)
            {
                // Slot 557 decodes the single byte at offset 9298 into a one-character string.
                text = DecodeString(557, 9298, 1);
            }
            return text;
        }

        public static string GetString558()
        {
            string text = StringTable.CachedStrings[558];
            if (text == null)
            {
                // Reads only offset 9299, the byte after slot 557's, giving a one-character
                // string.
                text = DecodeString(558, 9299, 1);
            }
            return text;
        }

        public static string GetString559()
        {
            string text = StringTable.CachedStrings[559];
            if (text == null)
            {
                // Slot 559 decodes the single byte at offset 9300 into a one-character string.
                text = DecodeString(559, 9300, 1);
            }
            return text;
        }

        public static string GetString560()
        {
            string text = StringTable.CachedStrings[560];
            if (text == null)
            {
                // Reads only offset 9301, the byte after slot 559's, giving a one-character
                // string.
                text = DecodeString(560, 9301, 1);
            }
            return text;
        }

        public static string GetString561()
        {
            string text = StringTable.CachedStrings[561];
            if (text == null)
            {
                // Slot 561 decodes the single byte at offset 9302 into a one-character string.
                text = DecodeString(561, 9302, 1);
            }
            return text;
        }

        public static string GetString562()
        {
            string text = StringTable.CachedStrings[562];
            if (text == null)
            {
                // Reads only offset 9303, the byte after slot 561's, giving a one-character
                // string.
                text = DecodeString(562, 9303, 1);
            }
            return text;
        }

        public static string GetString563()
        {
            string text = StringTable.CachedStrings[563];
            if (text == null)
            {
                // Slot 563 decodes the single byte at offset 9304 into a one-character string.
                text = DecodeString(563, 9304, 1);
            }
            return text;
        }

        public static string GetString564()
        {
            string text = StringTable.CachedStrings[564];
            if (text == null)
            {
                // Reads only offset 9305, the byte after slot 563's, giving a one-character
                // string.
                text = DecodeString(564, 9305, 1);
            }
            return text;
        }

        public static string GetString565()
        {
            string text = StringTable.CachedStrings[565];
            if (text == null)
            {
                // Slot 565 decodes the single byte at offset 9306 into a one-character string.
                text = DecodeString(565, 9306, 1);
            }
            return text;
        }

        public static string GetString566()
        {
            string text = StringTable.CachedStrings[566];
            if (text == null)
            {
                // Reads only offset 9307, the byte after slot 565's, giving a one-character
                // string.
                text = DecodeString(566, 9307, 1);
            }
            return text;
        }

        public static string GetString567()
        {
            string text = StringTable.CachedStrings[567];
            if (text == null)
            {
                // Slot 567 decodes the single byte at offset 9308 into a one-character string.
                text = DecodeString(567, 9308, 1);
            }
            return text;
        }

        public static string GetString568()
        {
            string text = StringTable.CachedStrings[568];
            if (text == null)
            {
                // Reads only offset 9309, the byte after slot 567's, giving a one-character
                // string.
                text = DecodeString(568, 9309, 1);
            }
            return text;
        }

        public static string GetString569()
        {
            string text = StringTable.CachedStrings[569];
            if (text == null)
            {
                // Slot 569 decodes the single byte at offset 9310 into a one-character string.
                text = DecodeString(569, 9310, 1);
            }
            return text;
        }

        public static string GetString570()
        {
            string text = StringTable.CachedStrings[570];
            if (text == null)
            {
                // Reads only offset 9311, the byte after slot 569's, giving a one-character
                // string.
                text = DecodeString(570, 9311, 1);
            }
            return text;
        }

        public static string GetString571()
        {
            string text = StringTable.CachedStrings[571];
            if (text == null)
            {
                // Slot 571 decodes the single byte at offset 9312 into a one-character string.
                text = DecodeString(571, 9312, 1);
            }
            return text;
        }

        public static string GetString572()
        {
            string text = StringTable.CachedStrings[572];
            if (text == null)
            {
                // Reads only offset 9313, the byte after slot 571's, giving a one-character
                // string.
                text = DecodeString(572, 9313, 1);
            }
            return text;
        }

        public static string GetString573()
        {
            string text = StringTable.CachedStrings[573];
            if (text == null)
            {
                // Slot 573 decodes the single byte at offset 9314 into a one-character string.
                text = DecodeString(573, 9314, 1);
            }
            return text;
        }

        public static string GetString574()
        {
            string text = StringTable.CachedStrings[574];
            if (text == null)
            {
                // Reads only offset 9315, the byte after slot 573's, giving a one-character
                // string.
                text = DecodeString(574, 9315, 1);
            }
            return text;
        }

        public static string GetString575()
        {
            string text = StringTable.CachedStrings[575];
            if (text == null)
            {
                // Slot 575 decodes the single byte at offset 9316 into a one-character string.
                text = DecodeString(575, 9316, 1);
            }
            return text;
        }

        public static string GetString576()
        {
            string text = StringTable.CachedStrings[576];
            if (text == null)
            {
                // Reads only offset 9317, the last of the one-byte block, so slot 577's run begins
                // at 9318.
                text = DecodeString(576, 9317, 1);
            }
            return text;
        }

        public static string GetString577()
        {
            string text = StringTable.CachedStrings[577];
            if (text == null)
            {
                // Slot 577 takes 8 bytes, offsets 9318 through 9325, right after slot 576's byte.
                text = DecodeString(577, 9318, 8);
            }
            return text;
        }

        public static string GetString578()
        {
            string text = StringTable.CachedStrings[578];
            if (text == null)
            {
                // Reads 8 bytes from offset 9326 to 9333, so slot 579's run begins at 9334.
                text = DecodeString(578, 9326, 8);
            }
            return text;
        }

        public static string GetString579()
        {
            string text = StringTable.CachedStrings[579];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 9334 to 9343 into slot 579; later
                // calls reuse it.
                text = DecodeString(579, 9334, 10);
            }
            return text;
        }

        public static string GetString580()
        {
            string text = StringTable.CachedStrings[580];
            if (text == null)
            {
                // Slot 580 takes 70 bytes, offsets 9344 through 9413, right after slot 579's run.
                text = DecodeString(580, 9344, 70);
            }
            return text;
        }

        public static string GetString581()
        {
            string text = StringTable.CachedStrings[581];
            if (text == null)
            {
                // Reads 6 bytes from offset 9414 to 9419, so slot 582's run begins at 9420.
                text = DecodeString(581, 9414, 6);
            }
            return text;
        }

        public static string GetString582()
        {
            string text = StringTable.CachedStrings[582];
            if (text == null)
            {
                // First call decodes the 16 bytes at offsets 9420 to 9435 into slot 582; later
                // calls reuse it.
                text = DecodeString(582, 9420, 16);
            }
            return text;
        }

        public static string GetString583()
        {
            string text = StringTable.CachedStrings[583];
            if (text == null)
            {
                // Slot 583 takes the single byte at offset 9436, right after slot 582's run,
                // giving one character.
                text = DecodeString(583, 9436, 1);
            }
            return text;
        }

        public static string GetString584()
        {
            string text = StringTable.CachedStrings[584];
            if (text == null)
            {
                // Reads 6 bytes from offset 9437 to 9442, so slot 585's run begins at 9443.
                text = DecodeString(584, 9437, 6);
            }
            return text;
        }

        public static string GetString585()
        {
            string text = StringTable.CachedStrings[585];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 9443 to 9448 into slot 585; later
                // calls reuse it.
                text = DecodeString(585, 9443, 6);
            }
            return text;
        }

        public static string GetString586()
        {
            string text = StringTable.CachedStrings[586];
            if (text == null)
            {
                // Slot 586 takes the single byte at offset 9449, right after slot 585's run,
                // giving one character.
                text = DecodeString(586, 9449, 1);
            }
            return text;
        }

        public static string GetString587()
        {
            string text = StringTable.CachedStrings[587];
            if (text == null)
            {
                // Reads 4 bytes from offset 9450 to 9453, so slot 588's byte is at 9454.
                text = DecodeString(587, 9450, 4);
            }
            return text;
        }

        public static string GetString588()
        {
            string text = StringTable.CachedStrings[588];
            if (text == null)
            {
                // First call decodes the single byte at offset 9454 into slot 588 as a
                // one-character string; later calls reuse it.
                text = DecodeString(588, 9454, 1);
            }
            return text;
        }

        public static string GetString589()
        {
            string text = StringTable.CachedStrings[589];
            if (text == null)
            {
                // Slot 589 takes 58 bytes, offsets 9455 through 9512, right after slot 588's byte.
                text = DecodeString(589, 9455, 58);
            }
            return text;
        }

        public static string GetString590()
        {
            string text = StringTable.CachedStrings[590];
            if (text == null)
            {
                // Reads 26 bytes from offset 9513 to 9538, so slot 591's run begins at 9539.
                text = DecodeString(590, 9513, 26);
            }
            return text;
        }

        public static string GetString591()
        {
            string text = StringTable.CachedStrings[591];
            if (text == null)
            {
                // First call decodes the 46 bytes at offsets 9539 to 9584 into slot 591; later
                // calls reuse it.
                text = DecodeString(591, 9539, 46);
            }
            return text;
        }

        public static string GetString592()
        {
            string text = StringTable.CachedStrings[592];
            if (text == null)
            {
                // Slot 592 takes 13 bytes, offsets 9585 through 9597, right after slot 591's run.
                text = DecodeString(592, 9585, 13);
            }
            return text;
        }

        public static string GetString593()
        {
            string text = StringTable.CachedStrings[593];
            if (text == null)
            {
                // Reads 8 bytes from offset 9598 to 9605, so slot 594's run begins at 9606.
                text = DecodeString(593, 9598, 8);
            }
            return text;
        }

        public static string GetString594()
        {
            string text = StringTable.CachedStrings[594];
            if (text == null)
            {
                // First call decodes the 6 bytes at offsets 9606 to 9611 into slot 594; later
                // calls reuse it.
                text = DecodeString(594, 9606, 6);
            }
            return text;
        }

        public static string GetString595()
        {
            string text = StringTable.CachedStrings[595];
            if (text == null)
            {
                // Slot 595 takes 5 bytes, offsets 9612 through 9616, right after slot 594's run.
                text = DecodeString(595, 9612, 5);
            }
            return text;
        }

        public static string GetString596()
        {
            string text = StringTable.CachedStrings[596];
            if (text == null)
            {
                // Reads 4 bytes from offset 9617 to 9620, so slot 597's run begins at 9621.
                text = DecodeString(596, 9617, 4);
            }
            return text;
        }

        public static string GetString597()
        {
            string text = StringTable.CachedStrings[597];
            if (text == null)
            {
                // First call decodes the 59 bytes at offsets 9621 to 9679 into slot 597; later
                // calls reuse it.
                text = DecodeString(597, 9621, 59);
            }
            return text;
        }

        public static string GetString598()
        {
            string text = StringTable.CachedStrings[598];
            if (text == null)
            {
                // Slot 598 takes 12 bytes, offsets 9680 through 9691, right after slot 597's run.
                text = DecodeString(598, 9680, 12);
            }
            return text;
        }

        public static string GetString599()
        {
            string text = StringTable.CachedStrings[599];
            if (text == null)
            {
                // Reads 10 bytes from offset 9692 to 9701, so slot 600's run begins at 9702.
                text = DecodeString(599, 9692, 10);
            }
            return text;
        }

        public static string GetString600()
        {
            string text = StringTable.CachedStrings[600];
            if (text == null)
            {
                // First call decodes the 29 bytes at offsets 9702 to 9730 into slot 600; later
                // calls reuse it.
                text = DecodeString(600, 9702, 29);
            }
            return text;
        }

        public static string GetString601()
        {
            string text = StringTable.CachedStrings[601];
            if (text == null)
            {
                // Slot 601 takes 12 bytes, offsets 9731 through 9742, right after slot 600's run.
                text = DecodeString(601, 9731, 12);
            }
            return text;
        }

        public static string GetString602()
        {
            string text = StringTable.CachedStrings[602];
            if (text == null)
            {
                // Reads 39 bytes from offset 9743 to 9781, so slot 603's run begins at 9782.
                text = DecodeString(602, 9743, 39);
            }
            return text;
        }

        public static string GetString603()
        {
            string text = StringTable.CachedStrings[603];
            if (text == null)
            {
                // First call decodes the 11 bytes at offsets 9782 to 9792 into slot 603; later
                // calls reuse it.
                text = DecodeString(603, 9782, 11);
            }
            return text;
        }

        public static string GetString604()
        {
            string text = StringTable.CachedStrings[604];
            if (text == null)
            {
                // Slot 604 takes 33 bytes, offsets 9793 through 9825, right after slot 603's run.
                text = DecodeString(604, 9793, 33);
            }
            return text;
        }

        public static string GetString605()
        {
            string text = StringTable.CachedStrings[605];
            if (text == null)
            {
                // Reads 9 bytes from offset 9826 to 9834, so slot 606's run begins at 9835.
                text = DecodeString(605, 9826, 9);
            }
            return text;
        }

        public static string GetString606()
        {
            string text = StringTable.CachedStrings[606];
            if (text == null)
            {
                // First call decodes the 10 bytes at offsets 9835 to 9844 into slot 606; later
                // calls reuse it.
                text = DecodeString(606, 9835, 10);
            }
            return text;
        }

        public static string GetString607()
        {
            string text = StringTable.CachedStrings[607];
            if (text == null)
            {
                // Slot 607 takes the single byte at offset 9845, right after slot 606's run,
                // giving one character.
                text = DecodeString(607, 9845, 1);
            }
            return text;
        }

        public static string GetString608()
        {
            string text = StringTable.CachedStrings[608];
            if (text == null)
            {
                // Reads the single byte at offset 9846, giving a one-character string, so slot
                // 609's run begins at 9847.
                text = DecodeString(608, 9846, 1);
            }
            return text;
        }

        public static string GetString609()
        {
            string text = StringTable.CachedStrings[609];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 9847 to 9854 into slot 609; later
                // calls reuse it.
                text = DecodeString(609, 9847, 8);
            }
            return text;
        }

        public static string GetString610()
        {
            string text = StringTable.CachedStrings[610];
            if (text == null)
            {
                // Slot 610 takes 37 bytes, offsets 9855 through 9891, right after slot 609's run.
                text = DecodeString(610, 9855, 37);
            }
            return text;
        }

        public static string GetString611()
        {
            string text = StringTable.CachedStrings[611];
            if (text == null)
            {
                // Reads 19 bytes from offset 9892 to 9910, so slot 612's run begins at 9911.
                text = DecodeString(611, 9892, 19);
            }
            return text;
        }

        public static string GetString612()
        {
            string text = StringTable.CachedStrings[612];
            if (text == null)
            {
                // First call decodes the 39 bytes at offsets 9911 to 9949 into slot 612; later
                // calls reuse it.
                text = DecodeString(612, 9911, 39);
            }
            return text;
        }

        public static string GetString613()
        {
            string text = StringTable.CachedStrings[613];
            if (text == null)
            {
                // Slot 613 takes 21 bytes, offsets 9950 through 9970, right after slot 612's run.
                text = DecodeString(613, 9950, 21);
            }
            return text;
        }

        public static string GetString614()
        {
            string text = StringTable.CachedStrings[614];
            if (text == null)
            {
                // Reads 27 bytes from offset 9971 to 9997, so slot 615's run begins at 9998.
                text = DecodeString(614, 9971, 27);
            }
            return text;
        }

        public static string GetString615()
        {
            string text = StringTable.CachedStrings[615];
            if (text == null)
            {
                // First call decodes the 5 bytes at offsets 9998 to 10002 into slot 615; later
                // calls reuse it.
                text = DecodeString(615, 9998, 5);
            }
            return text;
        }

        public static string GetString616()
        {
            string text = StringTable.CachedStrings[616];
            if (text == null)
            {
                // Slot 616 takes 6 bytes, offsets 10003 through 10008, right after slot 615's run.
                text = DecodeString(616, 10003, 6);
            }
            return text;
        }

        public static string GetString617()
        {
            string text = StringTable.CachedStrings[617];
            if (text == null)
            {
                // Reads 18 bytes from offset 10009 to 10026, so slot 618's run begins at 10027.
                text = DecodeString(617, 10009, 18);
            }
            return text;
        }

        public static string GetString618()
        {
            string text = StringTable.CachedStrings[618];
            if (text == null)
            {
                // First call decodes the 26 bytes at offsets 10027 to 10052 into slot 618; later
                // calls reuse it.
                text = DecodeString(618, 10027, 26);
            }
            return text;
        }

        public static string GetString619()
        {
            string text = StringTable.CachedStrings[619];
            if (text == null)
            {
                // Slot 619 takes 15 bytes, offsets 10053 through 10067, right after slot 618's
                // run.
                text = DecodeString(619, 10053, 15);
            }
            return text;
        }

        public static string GetString620()
        {
            string text = StringTable.CachedStrings[620];
            if (text == null)
            {
                // Reads 11 bytes from offset 10068 to 10078, so slot 621's run begins at 10079.
                text = DecodeString(620, 10068, 11);
            }
            return text;
        }

        public static string GetString621()
        {
            string text = StringTable.CachedStrings[621];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 10079 to 10087 into slot 621; later
                // calls reuse it.
                text = DecodeString(621, 10079, 9);
            }
            return text;
        }

        public static string GetString622()
        {
            string text = StringTable.CachedStrings[622];
            if (text == null)
            {
                // Slot 622 takes 11 bytes, offsets 10088 through 10098, right after slot 621's
                // run.
                text = DecodeString(622, 10088, 11);
            }
            return text;
        }

        public static string GetString623()
        {
            string text = StringTable.CachedStrings[623];
            if (text == null)
            {
                // Reads 17 bytes from offset 10099 to 10115, so slot 624's run begins at 10116.
                text = DecodeString(623, 10099, 17);
            }
            return text;
        }

        public static string GetString624()
        {
            string text = StringTable.CachedStrings[624];
            if (text == null)
            {
                // First call decodes the 8 bytes at offsets 10116 to 10123 into slot 624; later
                // calls reuse it.
                text = DecodeString(624, 10116, 8);
            }
            return text;
        }

        public static string GetString625()
        {
            string text = StringTable.CachedStrings[625];
            if (text == null)
            {
                // Slot 625 takes 7 bytes, offsets 10124 through 10130, right after slot 624's run.
                text = DecodeString(625, 10124, 7);
            }
            return text;
        }

        public static string GetString626()
        {
            string text = StringTable.CachedStrings[626];
            if (text == null)
            {
                // Reads 25 bytes from offset 10131 to 10155, so slot 627's run begins at 10156.
                text = DecodeString(626, 10131, 25);
            }
            return text;
        }

        public static string GetString627()
        {
            string text = StringTable.CachedStrings[627];
            if (text == null)
            {
                // First call decodes the 19 bytes at offsets 10156 to 10174 into slot 627; later
                // calls reuse it.
                text = DecodeString(627, 10156, 19);
            }
            return text;
        }

        public static string GetString628()
        {
            string text = StringTable.CachedStrings[628];
            if (text == null)
            {
                // Slot 628 takes 26 bytes, offsets 10175 through 10200, right after slot 627's
                // run.
                text = DecodeString(628, 10175, 26);
            }
            return text;
        }

        public static string GetString629()
        {
            string text = StringTable.CachedStrings[629];
            if (text == null)
            {
                // Reads 17 bytes from offset 10201 to 10217, so slot 630's run begins at 10218.
                text = DecodeString(629, 10201, 17);
            }
            return text;
        }

        public static string GetString630()
        {
            string text = StringTable.CachedStrings[630];
            if (text == null)
            {
                // First call decodes the 23 bytes at offsets 10218 to 10240 into slot 630; later
                // calls reuse it.
                text = DecodeString(630, 10218, 23);
            }
            return text;
        }

        public static string GetString631()
        {
            string text = StringTable.CachedStrings[631];
            if (text == null)
            {
                // Slot 631 takes 34 bytes, offsets 10241 through 10274, right after slot 630's
                // run.
                text = DecodeString(631, 10241, 34);
            }
            return text;
        }

        public static string GetString632()
        {
            string text = StringTable.CachedStrings[632];
            if (text == null)
            {
                // Reads the single byte at offset 10275, giving a one-character string, so slot
                // 633's run begins at 10276.
                text = DecodeString(632, 10275, 1);
            }
            return text;
        }

        public static string GetString633()
        {
            string text = StringTable.CachedStrings[633];
            if (text == null)
            {
                // First call decodes the 9 bytes at offsets 10276 to 10284 into slot 633; later
                // calls reuse it.
                text = DecodeString(633, 10276, 9);
            }
            return text;
        }

        public static string GetString634()
        {
            string text = StringTable.CachedStrings[634];
            if (text == null)
            {
                // Slot 634 takes the single byte at offset 10285, right after slot 633's run,
                // giving one character.
                text = DecodeString(634, 10285, 1);
            }
            return text;
        }

        public static string GetString635()
        {
            string text = StringTable.CachedStrings[635];
            if (text == null)
            {
                // Reads 12 bytes from offset 10286 to 10297, so slot 636's run begins at 10298.
                text = DecodeString(635, 10286, 12);
            }
            return text;
        }

        public static string GetString636()
        {
            string text = StringTable.CachedStrings[636];
            if (text == null)
            {
                // First call decodes the 18 bytes at offsets 10298 to 10315 into slot 636; later
                // calls reuse it.
                text = DecodeString(636, 10298, 18);
            }
            return text;
        }

        public static string GetString637()
        {
            string text = StringTable.CachedStrings[637];
            if (text == null)
            {
                // Slot 637 takes 23 bytes, offsets 10316 through 10338, right after slot 637's
                // predecessor, slot 636.
                text = DecodeString(637, 10316, 23);
            }
            return text;
        }

        public static string GetString638()
        {
            string text = StringTable.CachedStrings[638];
            if (text == null)
            {
                // Reads 4 bytes from offset 10339 to 10342, so slot 639's run begins at 10343.
                text = DecodeString(638, 10339, 4);
            }
            return text;
        }

        public static string GetString639()
        {
            string text = StringTable.CachedStrings[639];
            if (text == null)
            {
                // Slot 639 is the highest index of the 640-slot cache; it decodes 23 bytes,
                // offsets 10343 through 10365, the last run in the table.
                text = DecodeString(639, 10343, 23);
            }
            return text;
        }

        /// <summary>
        /// Runs once, before the first access to any StringTable member, so both arrays exist and
        /// every byte is rewritten before any accessor or DecodeString reads them.
        /// </summary>
        static StringTable()
        {
            // Sized to match the 640 accessors, GetString0 through GetString639; every slot starts
            // null, which the accessors treat as not yet decoded.
            CachedStrings = new string[640];
            // The bytes as stored, which are not readable UTF-8 until the loop below rewrites
            // them. The accessors' offsets index this array directly, with the runs back to back
            // from offset 0 to 10365.
            StringBytes = new byte[]
            {
                209, 208, 136, 236, 195, 206, 197, 193, 130, 158,
                128, 218, 150, 218, 132, 216, 199, 238, 214, 216,
                220, 211, 217, 157, 198, 220, 144, 208, 218, 219,
                219, 214, 235, 255, 237, 169, 227, 234, 225, 226,
                240, 250, 195, 224, 232, 233, 235, 241, 186, 252,
                253, 237, 190, 219, 217, 203, 223, 220, 212, 212,
                182, 243, 245, 225, 139, 169, 157, 128, 130, 139,
                204, 187, 135, 145, 147, 136, 137, 137, 196, 223,
                218, 147, 140, 141, 142, 197, 211, 210, 133, 132,
                135, 223, 154, 150, 154, 129, 175, 168, 160, 186,
                161, 169, 184, 227, 161, 172, 173, 238, 165, 168,
                170, 177, 187, 184, 172, 247, 182, 171, 177, 177,
                135, 189, 162, 180, 177, 190, 167, 161, 79, 89,
                77, 77, 14, 121, 73, 95, 81, 74, 79, 79,
                8, 83, 69, 71, 121, 84, 86, 77, 76, 80,
                80, 12, 70, 82, 82, 97, 87, 80, 81, 4,
                104, 126, 124, 125, 97, 97, 61, 97, 96, 111,
                86, 100, 116, 116, 109, 106, 116, 111, 96, 109,
                85, 107, 121, 101, 102, 81, 127, 105, 82, 114,
                103, 118, 24, 2, 24, 29, 7, 0, 2, 25,
                3, 1, 12, 4, 42, 6, 29, 10, 15, 15,
                40, 24, 16, 26, 16, 79, 62, 26, 30, 26,
                58, 22, 22, 16, 38, 121, 36, 32, 32, 36,
                0, 44, 32, 38, 44, 30, 46, 34, 40, 53,
                54, 58, 58, 60, 50, 104, 48, 60, 48, 54,
                60, 105, 49, 37, 59, 32, 218, 233, 199, 209,
                159, 223, 197, 206, 214, 214, 210, 196, 228, 200,
                220, 151, 158, 207, 208, 208, 205, 254, 222, 210,
                199, 199, 242, 222, 206, 134, 225, 198, 239, 249,
                168, 192, 224, 233, 227, 235, 236, 226, 237, 228,
                227, 234, 229, 236, 246, 250, 251, 237, 247, 233,
                253, 233, 247, 188, 229, 226, 243, 229, 196, 249,
                143, 138, 155, 140, 206, 138, 130, 153, 135, 145,
                192, 152, 137, 146, 150, 197, 148, 154, 149, 156,
                208, 177, 157, 144, 151, 211, 182, 152, 147, 155,
                144, 165, 166, 174, 169, 186, 171, 239, 169, 163,
                182, 166, 178, 225, 191, 168, 177, 183, 250, 190,
                181, 184, 183, 179, 242, 152, 191, 178, 185, 189,
                246, 145, 189, 176, 70, 79, 115, 72, 3, 85,
                109, 0, 120, 126, 11, 9, 125, 70, 9, 95,
                123, 22, 98, 9, 19, 6, 99, 97, 31, 111,
                30, 108, 29, 30, 116, 29, 81, 106, 37, 115,
                79, 34, 86, 61, 47, 58, 95, 93, 43, 91,
                42, 88, 49, 50, 68, 55, 54, 68, 125, 48,
                104, 82, 61, 75, 75, 108, 38, 57, 95, 22,
                65, 44, 0, 27, 9, 31, 7, 7, 64, 4,
                11, 6, 13, 9, 90, 18, 11, 89, 16, 16,
                8, 93, 17, 28, 2, 3, 19, 20, 0, 91,
                3, 37, 62, 40, 34, 38, 40, 109, 7, 46,
                33, 40, 42, 23, 40, 32, 59, 40, 61, 121,
                59, 49, 40, 56, 32, 115, 38, 48, 58, 62,
                48, 117, 203, 200, 220, 192, 216, 206, 216, 196,
                205, 205, 128, 194, 201, 195, 193, 139, 251, 216,
                204, 208, 200, 222, 200, 212, 221, 221, 144, 242,
                217, 211, 209, 152, 198, 194, 203, 204, 192, 220,
                201, 173, 209, 215, 193, 213, 211, 212, 164, 191,
                186, 200, 193, 202, 202, 218, 209, 189, 219, 215,
                176, 171, 182, 231, 245, 251, 143, 135, 217, 139,
                154, 129, 173, 142, 150, 138, 150, 128, 146, 142,
                139, 139, 155, 152, 140, 166, 151, 155, 163, 145,
                147, 145, 149, 157, 147, 154, 149, 156, 166, 148,
                164, 168, 172, 170, 160, 163, 163, 174, 165, 158,
                170, 166, 166, 160, 182, 154, 187, 173, 183, 169,
                189, 169, 187, 188, 190, 178, 185, 179, 177, 161,
                79, 83, 92, 107, 65, 87, 88, 85, 86, 124,
                69, 76, 71, 78, 72, 81, 66, 79, 103, 87,
                95, 82, 89, 73, 83, 81, 96, 80, 81, 82,
                6, 69, 107, 101, 109, 101, 65, 123, 124, 97,
                99, 97, 101, 109, 48, 107, 109, 107, 113, 87,
                121, 123, 123, 115, 45, 105, 119, 107, 100, 83,
                121, 111, 37, 119, 31, 18, 46, 27, 3, 60,
                21, 30, 22, 6, 13, 79, 40, 2, 16, 75,
                45, 30, 26, 60, 6, 28, 25, 13, 6, 26,
                31, 31, 38, 27, 17, 20, 57, 46, 104, 42,
                38, 42, 47, 38, 98, 58, 47, 52, 52, 103,
                45, 43, 46, 62, 42, 55, 59, 43, 124, 62,
                61, 61, 62, 52, 53, 35, 61, 58, 196, 139,
                201, 199, 202, 143, 216, 223, 219, 131, 193, 198,
                199, 206, 202, 139, 245, 240, 243, 252, 231, 159,
                238, 248, 245, 250, 227, 229, 243, 229, 241, 241,
                170, 216, 221, 202, 205, 202, 223, 222, 196, 214,
                204, 205, 223, 166, 209, 235, 251, 249, 244, 252,
                190, 235, 243, 189, 241, 252, 254, 255, 243, 244,
                224, 185, 202, 159, 154, 144, 206, 142, 139, 140,
                139, 141, 192, 141, 135, 147, 129, 151, 212, 190,
                138, 139, 145, 141, 220, 199, 210, 181, 145, 157,
                133, 146, 212, 213, 185, 187, 169, 170, 171, 188,
                236, 164, 177, 227, 174, 174, 178, 231, 165, 169,
                182, 180, 175, 188, 186, 255, 181, 179, 242, 182,
                168, 165, 179, 185, 167, 188, 69, 69, 6, 9,
                71, 92, 12, 76, 78, 81, 69, 64, 66, 94,
                4, 76, 84, 27, 84, 80, 77, 75, 108, 81,
                87, 82, 67, 84, 22, 82, 90, 65, 111, 121,
                40, 111, 103, 99, 105, 45, 103, 123, 116, 100,
                104, 116, 109, 106, 116, 104, 35, 51, 52, 120,
                110, 114, 103, 99, 82, 126, 110, 37, 118, 96,
                30, 31, 7, 7, 93, 3, 13, 15, 7, 15,
                81, 13, 15, 20, 16, 51, 19, 30, 15, 72,
                18, 22, 15, 9, 36, 26, 21, 6, 71, 89,
                61, 1, 47, 38, 59, 37, 39, 60, 56, 27,
                43, 38, 55, 112, 104, 14, 48, 32, 55, 40,
                105, 53, 55, 44, 40, 11, 59, 54, 39, 96,
                120, 30, 32, 48, 199, 216, 154, 197, 199, 220,
                216, 251, 203, 198, 215, 144, 136, 238, 208, 192,
                215, 200, 139, 213, 215, 204, 200, 235, 219, 214,
                199, 128, 152, 254, 192, 208, 231, 248, 188, 229,
                231, 252, 248, 219, 235, 230, 247, 176, 168, 206,
                240, 224, 247, 232, 173, 245, 247, 236, 232, 203,
                251, 246, 231, 160, 184, 222, 224, 240, 135, 152,
                222, 133, 135, 156, 152, 187, 139, 134, 151, 208,
                200, 174, 144, 128, 151, 136, 207, 149, 151, 140,
                136, 171, 155, 150, 135, 192, 216, 190, 128, 144,
                167, 184, 240, 165, 167, 188, 184, 155, 171, 166,
                183, 240, 232, 142, 176, 160, 183, 168, 225, 181,
                183, 172, 168, 139, 187, 182, 167, 224, 248, 158,
                160, 176, 71, 88, 25, 25, 66, 70, 95, 89,
                116, 74, 69, 86, 23, 9, 109, 81, 95, 86,
                75, 8, 15, 83, 85, 78, 70, 101, 89, 84,
                65, 6, 26, 124, 126, 110, 101, 122, 63, 61,
                96, 100, 113, 119, 86, 104, 99, 112, 53, 43,
                83, 111, 125, 116, 109, 46, 47, 113, 123, 96,
                100, 71, 127, 114, 99, 36, 68, 34, 28, 12,
                3, 28, 93, 89, 14, 10, 19, 21, 48, 14,
                1, 18, 75, 85, 49, 13, 27, 18, 15, 76,
                71, 31, 25, 2, 2, 33, 29, 16, 61, 122,
                102, 0, 58, 42, 33, 62, 115, 117, 44, 40,
                53, 51, 18, 44, 63, 44, 105, 119, 23, 43,
                57, 48, 33, 98, 103, 61, 63, 36, 32, 3,
                195, 206, 223, 152, 128, 230, 216, 200, 207, 208,
                145, 153, 197, 200, 200, 208, 215, 213, 240, 220,
                223, 219, 217, 207, 132, 208, 223, 223, 194, 210,
                204, 193, 199, 238, 230, 252, 221, 251, 254, 228,
                242, 178, 242, 228, 235, 232, 242, 224, 206, 244,
                247, 245, 205, 235, 238, 244, 226, 222, 245, 255,
                227, 222, 224, 240, 135, 136, 128, 140, 141, 132,
                174, 130, 154, 208, 166, 136, 138, 130, 144, 156,
                138, 158, 171, 156, 146, 154, 159, 137, 155, 156,
                158, 184, 152, 215, 128, 135, 163, 170, 164, 233,
                184, 170, 190, 190, 171, 172, 174, 225, 191, 168,
                177, 229, 185, 186, 182, 249, 191, 187, 184, 253,
                189, 189, 188, 168, 246, 226, 244, 179, 67, 71,
                77, 90, 0, 109, 94, 66, 67, 71, 99, 64,
                85, 83, 4, 117, 72, 82, 86, 77, 87, 81,
                91, 29, 118, 70, 64, 93, 95, 84, 85, 65,
                111, 43, 110, 96, 98, 106, 36, 126, 43, 35,
                102, 110, 115, 105, 96, 123, 62, 53, 125, 97,
                123, 49, 102, 116, 98, 61, 125, 98, 127, 57,
                102, 116, 24, 75, 14, 0, 2, 10, 68, 30,
                75, 67, 8, 0, 16, 2, 68, 7, 31, 30,
                22, 89, 31, 27, 24, 24, 22, 93, 52, 30,
                86, 14, 27, 0, 106, 60, 41, 39, 58, 111,
                56, 34, 98, 32, 44, 46, 53, 34, 123, 6,
                54, 52, 43, 48, 48, 56, 124, 31, 32, 60,
                49, 53, 53, 54, 39, 33, 138, 251, 218, 192,
                192, 219, 197, 195, 197, 231, 197, 205, 195, 211,
                193, 228, 214, 215, 152, 234, 203, 207, 204, 210,
                192, 199, 213, 213, 150, 241, 221, 217, 239, 248,
                244, 163, 160, 165, 240, 218, 237, 241, 228, 161,
                192, 238, 232, 224, 186, 179, 178, 183, 250, 240,
                255, 177, 184, 189, 244, 254, 245, 239, 184, 191,
                196, 153, 156, 143, 194, 197, 194, 137, 141, 151,
                204, 203, 200, 131, 139, 145, 130, 215, 210, 215,
                154, 144, 159, 144, 219, 143, 218, 223, 146, 152,
                151, 206, 224, 229, 172, 166, 173, 183, 247, 231,
                236, 177, 180, 167, 253, 237, 234, 161, 181, 175,
                227, 243, 240, 187, 179, 169, 170, 232, 250, 255,
                178, 184, 183, 184, 86, 123, 108, 111, 14, 105,
                69, 65, 71, 3, 8, 11, 8, 87, 64, 67,
                19, 71, 18, 23, 78, 91, 90, 65, 102, 118,
                104, 101, 22, 113, 93, 89, 111, 43, 32, 35,
                32, 123, 116, 121, 43, 127, 42, 47, 114, 127,
                112, 121, 80, 75, 93, 94, 62, 89, 117, 113,
                119, 51, 56, 59, 56, 125, 100, 112, 13, 66,
                20, 67, 64, 5, 28, 8, 5, 31, 41, 12,
                7, 0, 1, 69, 60, 18, 20, 28, 13, 95,
                84, 87, 92, 25, 0, 22, 90, 93, 90, 31,
                58, 44, 100, 99, 96, 63, 34, 42, 110, 105,
                110, 53, 47, 33, 104, 111, 116, 62, 53, 63,
                114, 117, 114, 63, 63, 35, 124, 123, 120, 50,
                44, 60, 204, 130, 212, 131, 128, 197, 220, 202,
                153, 137, 142, 203, 214, 192, 159, 143, 148, 203,
                214, 222, 133, 149, 146, 201, 219, 213, 139, 155,
                152, 195, 221, 211, 236, 176, 162, 167, 235, 226,
                234, 182, 168, 173, 226, 236, 246, 188, 174, 171,
                255, 227, 241, 255, 226, 207, 243, 234, 247, 225,
                192, 254, 255, 249, 224, 181, 172, 130, 132, 140,
                206, 199, 198, 195, 146, 147, 148, 153, 202, 205,
                202, 149, 138, 143, 212, 211, 208, 143, 140, 142,
                222, 217, 222, 129, 134, 132, 140, 217, 224, 229,
                184, 185, 186, 162, 224, 231, 236, 179, 176, 178,
                171, 235, 238, 235, 170, 180, 172, 161, 242, 245,
                242, 173, 189, 167, 252, 251, 248, 167, 187, 161,
                71, 2, 84, 3, 0, 95, 92, 89, 90, 24,
                10, 15, 86, 87, 80, 30, 16, 21, 72, 73,
                77, 4, 22, 19, 66, 67, 67, 73, 13, 29,
                26, 69, 122, 127, 101, 50, 36, 33, 124, 125,
                113, 110, 59, 43, 40, 119, 107, 113, 98, 32,
                50, 55, 110, 112, 104, 38, 56, 61, 96, 126,
                98, 122, 104, 80, 18, 8, 13, 5, 78, 41,
                5, 1, 7, 67, 72, 75, 72, 31, 8, 22,
                2, 87, 82, 87, 6, 19, 15, 81, 88, 93,
                8, 29, 90, 93, 12, 25, 57, 38, 100, 99,
                96, 55, 32, 62, 32, 111, 106, 111, 62, 43,
                37, 40, 118, 113, 118, 33, 50, 43, 36, 113,
                120, 125, 40, 61, 34, 58, 120, 127, 132, 211,
                196, 221, 135, 211, 134, 131, 218, 207, 155, 139,
                222, 203, 215, 200, 129, 145, 150, 193, 210, 204,
                222, 134, 152, 157, 200, 221, 215, 218, 143, 159,
                164, 243, 228, 253, 246, 180, 166, 163, 250, 239,
                244, 236, 189, 173, 170, 253, 246, 239, 163, 179,
                176, 231, 240, 238, 234, 168, 186, 191, 238, 251,
                231, 246, 208, 196, 164, 136, 128, 139, 159, 142,
                131, 147, 133, 177, 137, 149, 144, 151, 155, 146,
                140, 189, 145, 138, 158, 145, 151, 177, 133, 151,
                144, 146, 134, 144, 174, 143, 167, 233, 183, 160,
                185, 237, 181, 162, 174, 181, 230, 179, 171, 229,
                168, 190, 181, 182, 168, 186, 252, 188, 190, 191,
                240, 183, 191, 187, 177, 166, 21, 121, 77, 68,
                65, 89, 69, 67, 69, 3, 65, 77, 74, 7,
                66, 76, 86, 94, 75, 120, 82, 83, 28, 123,
                91, 95, 85, 66, 22, 101, 81, 88, 101, 125,
                109, 109, 47, 91, 100, 104, 112, 102, 32, 104,
                117, 39, 106, 106, 58, 125, 113, 117, 123, 55,
                111, 52, 50, 122, 126, 49, 122, 126, 103, 97,
                74, 31, 7, 73, 28, 10, 1, 2, 20, 6,
                35, 20, 20, 21, 1, 11, 14, 23, 1, 89,
                89, 59, 21, 15, 23, 16, 4, 30, 4, 14,
                84, 34, 43, 63, 43, 33, 43, 61, 107, 109,
                43, 48, 96, 14, 8, 105, 7, 48, 40, 41,
                61, 55, 42, 51, 37, 125, 117, 23, 57, 35,
                51, 52, 32, 58, 216, 210, 136, 254, 207, 219,
                207, 197, 199, 209, 135, 129, 207, 212, 132, 234,
                252, 253, 150, 238, 237, 220, 206, 212, 194, 199,
                158, 255, 211, 195, 195, 218, 248, 224, 219, 236,
                250, 203, 233, 235, 227, 246, 236, 245, 214, 245,
                237, 235, 238, 254, 234, 204, 240, 254, 254, 241,
                247, 179, 228, 254, 182, 228, 241, 225, 202, 203,
                137, 154, 206, 142, 204, 137, 135, 133, 129, 148,
                138, 147, 196, 181, 136, 146, 150, 141, 155, 141,
                220, 173, 158, 150, 145, 130, 147, 215, 144, 154,
                234, 162, 188, 233, 163, 174, 162, 184, 163, 175,
                185, 225, 169, 181, 228, 183, 191, 168, 172, 184,
                172, 171, 252, 169, 186, 182, 240, 176, 166, 167,
                184, 188, 73, 74, 92, 64, 65, 65, 127, 72,
                78, 70, 67, 85, 6, 83, 76, 64, 26, 93,
                87, 85, 90, 90, 78, 29, 70, 92, 16, 66,
                83, 86, 70, 86, 98, 43, 110, 96, 98, 106,
                127, 44, 65, 98, 110, 111, 105, 115, 36, 85,
                127, 105, 126, 118, 108, 114, 60, 105, 122, 122,
                99, 49, 121, 103, 113, 103, 11, 31, 1, 6,
                0, 44, 25, 31, 16, 6, 14, 21, 10, 30,
                68, 22, 31, 9, 27, 17, 94, 22, 15, 93,
                2, 18, 5, 2, 19, 19, 39, 16, 43, 57,
                43, 33, 110, 39, 45, 62, 98, 33, 37, 36,
                40, 103, 55, 49, 53, 43, 40, 60, 58, 113,
                29, 46, 49, 54, 62, 53, 63, 57, 51, 17,
                207, 216, 203, 204, 192, 203, 197, 195, 197, 243,
                204, 196, 199, 212, 193, 133, 219, 223, 220, 153,
                216, 214, 208, 216, 154, 192, 153, 145, 194, 216,
                148, 197, 248, 226, 230, 253, 175, 223, 254, 228,
                236, 247, 233, 239, 225, 167, 194, 236, 246, 254,
                235, 201, 236, 246, 242, 233, 251, 253, 247, 177,
                254, 246, 231, 181, 136, 142, 141, 135, 206, 140,
                131, 128, 146, 143, 133, 149, 131, 131, 202, 181,
                136, 146, 150, 141, 151, 145, 155, 188, 128, 154,
                145, 157, 175, 152, 129, 213, 169, 170, 166, 233,
                190, 189, 165, 163, 182, 227, 175, 175, 170, 190,
                228, 247, 239, 251, 190, 176, 178, 186, 252, 168,
                161, 186, 190, 182, 246, 147, 189, 167, 79, 72,
                92, 70, 92, 86, 12, 122, 67, 87, 67, 73,
                67, 85, 4, 76, 84, 27, 124, 92, 83, 80,
                28, 107, 87, 65, 67, 88, 89, 89, 26, 81,
                101, 104, 38, 109, 97, 108, 116, 35, 112, 119,
                102, 47, 98, 104, 112, 43, 126, 116, 108, 97,
                48, 123, 115, 126, 127, 61, 104, 125, 101, 57,
                108, 121, 25, 19, 70, 17, 2, 65, 20, 1,
                17, 14, 78, 25, 10, 20, 6, 75, 2, 23,
                25, 20, 80, 7, 16, 9, 10, 93, 8, 29,
                2, 26, 90, 13, 38, 63, 102, 57, 62, 59,
                98, 61, 50, 55, 56, 107, 104, 55, 52, 49,
                34, 117, 40, 41, 45, 113, 44, 45, 33, 43,
                126, 33, 38, 35, 57, 123, 218, 219, 219, 196,
                128, 223, 195, 217, 218, 141, 208, 206, 210, 137,
                212, 202, 206, 214, 150, 211, 206, 216, 146, 215,
                194, 214, 215, 159, 198, 217, 211, 155, 254, 226,
                238, 167, 235, 226, 234, 163, 224, 238, 240, 175,
                227, 255, 237, 227, 180, 252, 241, 255, 176, 235,
                245, 251, 244, 189, 249, 242, 249, 185, 252, 225,
                135, 135, 198, 129, 154, 130, 194, 158, 138, 151,
                141, 141, 215, 180, 161, 169, 191, 184, 172, 217,
                212, 223, 186, 175, 189, 190, 208, 166, 159, 153,
                199, 199, 149, 155, 186, 160, 160, 187, 134, 162,
                160, 141, 161, 172, 163, 155, 148, 183, 179, 181,
                172, 176, 176, 184, 131, 159, 145, 131, 254, 189,
                185, 176, 151, 160, 88, 89, 77, 71, 90, 67,
                85, 13, 82, 81, 73, 79, 82, 78, 74, 66,
                26, 82, 75, 25, 78, 94, 73, 78, 87, 87,
                30, 97, 68, 94, 90, 65, 99, 101, 111, 41,
                103, 124, 44, 126, 118, 108, 112, 113, 99, 99,
                36, 103, 99, 59, 109, 106, 123, 109, 50, 77,
                96, 124, 115, 116, 101, 100, 125, 123, 13, 69,
                70, 71, 43, 29, 30, 2, 16, 67, 23, 9,
                15, 11, 1, 69, 10, 9, 17, 23, 10, 22,
                18, 26, 82, 7, 24, 20, 86, 17, 29, 25,
                47, 8, 61, 59, 60, 42, 34, 57, 46, 58,
                96, 102, 21, 36, 44, 32, 62, 46, 52, 60,
                44, 120, 124, 52, 33, 115, 31, 31, 21, 34,
                38, 39, 207, 197, 220, 197, 215, 143, 139, 254,
                193, 203, 197, 197, 211, 203, 193, 215, 157, 155,
                209, 202, 158, 240, 250, 251, 156, 224, 223, 215,
                194, 192, 213, 199, 239, 215, 202, 251, 225, 238,
                232, 206, 227, 240, 244, 209, 244, 238, 234, 241,
                243, 245, 255, 204, 237, 250, 239, 200, 225, 246,
                227, 156, 156, 186, 185, 184, 199, 198, 197, 196,
                195, 194, 193, 192, 207, 206, 205, 204, 203, 202,
                201, 200, 215, 214, 213, 212, 211, 210, 209, 208,
                223, 222, 221, 220, 219, 218, 217, 216, 231, 230,
                229, 196, 196, 147, 159, 165, 167, 167, 181, 173,
                163, 181, 155, 135, 153, 139, 246, 181, 177, 184,
                140, 144, 227, 225, 145, 156, 236, 250, 249, 248,
                7, 6, 5, 4, 3, 2, 1, 0, 15, 14,
                13, 12, 11, 10, 9, 8, 23, 22, 21, 20,
                19, 18, 17, 16, 31, 30, 29, 28, 27, 26,
                25, 24, 39, 38, 37, 85, 74, 102, 126, 104,
                97, 119, 111, 115, 127, 88, 70, 70, 74, 53,
                116, 118, 121, 76, 83, 91, 70, 68, 81, 67,
                83, 75, 89, 124, 9, 25, 7, 26, 1, 9,
                24, 49, 53, 10, 14, 5, 9, 16, 23, 57,
                57, 14, 10, 11, 27, 17, 8, 43, 23, 1,
                3, 24, 25, 25, 40, 39, 63, 37, 115, 25,
                34, 42, 45, 62, 39, 99, 51, 36, 42, 34,
                39, 49, 122, 47, 48, 60, 126, 57, 53, 49,
                55, 115, 54, 62, 36, 58, 116, 33, 194, 206,
                136, 197, 199, 220, 216, 141, 196, 202, 210, 210,
                210, 229, 214, 202, 219, 223, 219, 216, 205, 203,
                156, 237, 192, 218, 222, 197, 223, 217, 211, 210,
                239, 255, 167, 229, 231, 236, 233, 227, 241, 230,
                195, 233, 227, 228, 239, 236, 244, 252, 184, 213,
                247, 252, 249, 243, 225, 246, 190, 191, 184, 224,
                241, 247, 168, 153, 135, 158, 157, 138, 158, 220,
                166, 138, 146, 132, 133, 147, 139, 151, 131, 219,
                175, 152, 138, 156, 148, 152, 128, 148, 130, 158,
                131, 135, 182, 154, 178, 252, 232, 233, 238, 239,
                236, 237, 226, 227, 224, 225, 230, 231, 228, 229,
                250, 251, 248, 249, 254, 255, 252, 253, 242, 243,
                240, 241, 246, 247, 244, 245, 10, 11, 8, 9,
                14, 15, 12, 13, 65, 75, 69, 66, 77, 101,
                75, 93, 8, 107, 74, 80, 80, 75, 28, 73,
                93, 19, 67, 88, 88, 80, 88, 80, 42, 91,
                122, 96, 96, 123, 105, 127, 114, 98, 110, 100,
                106, 52, 103, 106, 119, 121, 119, 91, 113, 103,
                45, 113, 115, 113, 117, 125, 39, 34, 87, 122,
                26, 2, 13, 26, 2, 14, 14, 8, 14, 87,
                48, 0, 1, 2, 68, 54, 19, 1, 29, 9,
                31, 24, 25, 14, 27, 9, 21, 29, 23, 21,
                17, 25, 123, 120, 7, 59, 39, 46, 34, 57,
                35, 55, 41, 46, 40, 43, 37, 39, 63, 55,
                105, 109, 13, 58, 48, 56, 49, 39, 112, 21,
                51, 49, 53, 32, 198, 223, 136, 249, 220, 198,
                194, 217, 199, 209, 207, 211, 207, 198, 202, 209,
                219, 207, 209, 214, 208, 254, 216, 203, 211, 221,
                211, 212, 150, 231, 198, 220, 228, 255, 237, 251,
                174, 220, 233, 249, 246, 234, 238, 230, 200, 232,
                234, 224, 249, 244, 245, 251, 241, 221, 243, 229,
                160, 225, 229, 255, 215, 227, 199, 225, 139, 153,
                156, 156, 158, 187, 131, 130, 142, 176, 148, 147,
                143, 151, 169, 128, 148, 142, 177, 141, 155, 146,
                174, 136, 156, 211, 145, 133, 214, 164, 128, 148,
                184, 191, 189, 185, 189, 171, 162, 190, 150, 172,
                175, 173, 149, 179, 182, 172, 170, 150, 189, 183,
                171, 150, 168, 184, 191, 156, 160, 180, 184, 247,
                150, 167, 69, 74, 76, 106, 79, 92, 88, 13,
                114, 81, 73, 79, 82, 78, 74, 66, 94, 84,
                118, 86, 74, 109, 73, 83, 115, 71, 99, 69,
                87, 69, 64, 64, 122, 95, 103, 102, 98, 92,
                120, 127, 107, 115, 77, 100, 104, 114, 77, 113,
                127, 118, 92, 118, 62, 81, 115, 105, 50, 65,
                101, 127, 54, 118, 96, 53, 57, 31, 9, 27,
                26, 26, 28, 8, 26, 10, 20, 53, 9, 8,
                8, 54, 14, 9, 17, 9, 51, 26, 18, 8,
                59, 7, 21, 28, 51, 15, 29, 1, 8, 57,
                39, 40, 42, 12, 45, 62, 54, 99, 16, 51,
                47, 41, 48, 44, 52, 60, 120, 48, 45, 127,
                49, 52, 60, 62, 57, 43, 51, 51, 116, 44,
                197, 222, 136, 202, 207, 193, 140, 194, 210, 198,
                206, 129, 228, 213, 203, 196, 222, 248, 217, 202,
                202, 159, 236, 207, 219, 221, 196, 216, 216, 208,
                148, 215, 243, 171, 235, 229, 231, 236, 231, 228,
                236, 228, 160, 238, 232, 167, 240, 237, 243, 232,
                184, 240, 253, 240, 242, 179, 252, 252, 228, 248,
                240, 238, 221, 246, 133, 133, 217, 199, 167, 140,
                131, 131, 178, 130, 140, 128, 146, 142, 138, 138,
                218, 183, 145, 151, 145, 139, 133, 141, 151, 159,
                145, 147, 147, 155, 199, 165, 171, 190, 187, 172,
                158, 189, 165, 163, 182, 170, 174, 166, 150, 166,
                177, 182, 191, 251, 136, 171, 183, 177, 168, 180,
                188, 180, 183, 163, 185, 162, 164, 151, 69, 83,
                17, 121, 92, 70, 66, 89, 75, 77, 71, 1,
                105, 87, 80, 76, 85, 85, 106, 92, 77, 74,
                81, 88, 98, 65, 89, 95, 66, 94, 90, 82,
                88, 110, 123, 124, 99, 106, 95, 121, 109, 115,
                80, 115, 111, 105, 112, 108, 116, 124, 75, 109,
                113, 111, 60, 77, 96, 122, 126, 101, 127, 121,
                115, 101, 11, 5, 13, 5, 92, 13, 25, 25,
                22, 12, 14, 85, 37, 11, 1, 4, 8, 91,
                62, 16, 18, 26, 15, 31, 7, 7, 4, 30,
                24, 78, 53, 17, 46, 107, 14, 38, 34, 43,
                41, 63, 49, 43, 37, 37, 51, 43, 33, 55,
                9, 56, 48, 60, 58, 42, 48, 56, 32, 30,
                57, 50, 36, 56, 39, 58, 204, 223, 136, 250,
                207, 193, 223, 141, 241, 198, 210, 200, 192, 232,
                212, 192, 212, 228, 222, 208, 210, 218, 253, 217,
                214, 147, 246, 216, 218, 210, 156, 198, 163, 223,
                250, 236, 236, 250, 239, 229, 231, 247, 160, 204,
                213, 229, 241, 241, 238, 244, 246, 171, 206, 237,
                245, 243, 230, 227, 226, 248, 248, 227, 196, 231,
                143, 157, 129, 140, 153, 171, 133, 140, 142, 140,
                135, 208, 200, 174, 135, 138, 148, 139, 138, 144,
                144, 139, 172, 143, 151, 133, 153, 148, 129, 179,
                157, 148, 166, 164, 175, 248, 169, 189, 163, 184,
                178, 129, 175, 185, 254, 148, 161, 164, 168, 184,
                176, 249, 145, 175, 168, 180, 189, 189, 178, 165,
                184, 132, 160, 180, 88, 95, 124, 65, 92, 74,
                77, 73, 114, 66, 85, 82, 67, 7, 119, 64,
                91, 73, 91, 81, 87, 81, 91, 95, 70, 93,
                99, 69, 89, 71, 96, 93, 120, 110, 105, 109,
                108, 123, 98, 72, 122, 106, 116, 82, 114, 104,
                116, 37, 73, 126, 121, 107, 125, 119, 112, 124,
                112, 118, 124, 32, 38, 123, 117, 119, 15, 7,
                81, 4, 1, 25, 9, 41, 13, 20, 14, 53,
                9, 8, 8, 54, 14, 9, 17, 9, 51, 26,
                18, 8, 59, 7, 21, 28, 59, 24, 2, 16,
                106, 15, 39, 62, 32, 34, 35, 59, 39, 22,
                48, 21, 41, 40, 40, 22, 46, 41, 49, 41,
                19, 58, 50, 40, 27, 39, 53, 60, 27, 56,
                34, 48, 138, 222, 216, 218, 221, 251, 195, 194,
                206, 240, 212, 211, 207, 215, 233, 192, 212, 206,
                241, 205, 219, 210, 248, 216, 222, 214, 196, 212,
                150, 228, 209, 217, 239, 232, 252, 236, 234, 236,
                227, 227, 246, 230, 248, 245, 203, 226, 234, 240,
                201, 239, 234, 240, 238, 173, 241, 194, 251, 254,
                241, 246, 243, 219, 253, 230, 158, 191, 154, 140,
                139, 185, 133, 136, 149, 205, 169, 140, 135, 128,
                129, 182, 142, 137, 157, 152, 147, 172, 136, 156,
                134, 134, 131, 152, 155, 150, 147, 144, 134, 162,
                187, 189, 255, 225, 133, 160, 163, 164, 165, 146,
                178, 181, 161, 164, 183, 157, 177, 188, 254, 145,
                189, 176, 183, 133, 181, 163, 178, 182, 186, 180,
                99, 69, 8, 111, 65, 67, 72, 72, 80, 112,
                73, 91, 67, 99, 69, 81, 95, 27, 117, 86,
                90, 86, 90, 84, 87, 87, 100, 72, 70, 82,
                87, 90, 100, 127, 109, 113, 122, 66, 105, 99,
                119, 80, 116, 115, 111, 119, 55, 104, 117, 109,
                125, 76, 110, 75, 115, 114, 126, 64, 100, 99,
                127, 103, 89, 112, 4, 30, 33, 29, 11, 2,
                93, 32, 13, 21, 5, 65, 51, 23, 9, 10,
                12, 30, 60, 22, 9, 17, 40, 18, 29, 31,
                35, 5, 4, 30, 4, 56, 47, 37, 61, 0,
                58, 42, 33, 124, 16, 38, 45, 46, 48, 34,
                40, 36, 56, 62, 52, 104, 108, 47, 56, 60,
                38, 54, 60, 48, 52, 50, 56, 100, 155, 200,
                192, 204, 207, 204, 199, 207, 202, 209, 205, 200,
                200, 210, 208, 193, 211, 201, 221, 218, 217, 205,
                211, 200, 194, 241, 223, 201, 130, 228, 219, 199,
                254, 171, 206, 224, 226, 234, 235, 255, 237, 246,
                240, 195, 233, 255, 181, 180, 247, 254, 246, 236,
                205, 235, 238, 244, 226, 162, 246, 248, 250, 242,
                192, 250, 133, 135, 187, 157, 156, 134, 156, 160,
                135, 141, 149, 168, 146, 130, 137, 163, 147, 151,
                157, 152, 154, 155, 186, 148, 158, 150, 164, 158,
                153, 155, 167, 129, 184, 162, 184, 132, 171, 161,
                185, 132, 182, 166, 173, 128, 162, 163, 228, 131,
                179, 183, 189, 249, 191, 187, 184, 155, 189, 191,
                180, 180, 164, 131, 187, 186, 70, 120, 92, 91,
                71, 95, 97, 72, 76, 86, 105, 85, 67, 74,
                86, 64, 87, 84, 78, 92, 109, 90, 80, 88,
                81, 71, 85, 101, 89, 88, 88, 102, 126, 121,
                97, 121, 67, 106, 98, 120, 75, 119, 101, 108,
                84, 98, 105, 106, 108, 126, 56, 74, 123, 115,
                121, 126, 102, 118, 116, 99, 115, 122, 123, 99,
                15, 42, 4, 5, 58, 0, 3, 1, 49, 23,
                18, 8, 22, 42, 1, 11, 15, 50, 12, 28,
                19, 45, 25, 16, 29, 5, 21, 81, 55, 27,
                24, 1, 37, 36, 36, 26, 58, 61, 37, 61,
                17, 38, 48, 32, 52, 38, 48, 42, 40, 106,
                61, 33, 55, 43, 8, 50, 61, 63, 3, 37,
                36, 62, 36, 24, 207, 197, 221, 224, 218, 202,
                193, 156, 209, 198, 212, 213, 207, 201, 195, 241,
                213, 212, 212, 234, 202, 205, 213, 205, 255, 214,
                222, 196, 255, 195, 209, 216, 222, 228, 231, 229,
                253, 252, 228, 232, 230, 246, 236, 228, 244, 211,
                235, 234, 246, 200, 236, 235, 247, 239, 209, 248,
                252, 230, 217, 229, 243, 250, 224, 250, 133, 135,
                187, 157, 156, 134, 156, 160, 135, 141, 149, 168,
                146, 130, 137, 212, 142, 148, 151, 149, 173, 139,
                142, 148, 130, 160, 149, 129, 151, 133, 149, 129,
                165, 185, 250, 185, 188, 166, 162, 185, 142, 172,
                167, 149, 169, 168, 168, 150, 174, 169, 177, 169,
                147, 186, 178, 168, 155, 167, 181, 188, 134, 165,
                189, 187, 94, 11, 100, 70, 73, 71, 73, 65,
                82, 119, 79, 78, 74, 116, 80, 87, 83, 75,
                117, 92, 80, 74, 117, 73, 87, 94, 120, 84,
                90, 71, 64, 90, 101, 103, 91, 125, 124, 102,
                124, 64, 103, 109, 117, 72, 114, 98, 105, 55,
                123, 120, 108, 112, 104, 126, 104, 120, 77, 94,
                117, 127, 99, 86, 119, 97, 3, 29, 9, 29,
                11, 27, 3, 2, 14, 48, 20, 19, 15, 23,
                55, 0, 10, 26, 10, 24, 10, 16, 14, 78,
                19, 17, 31, 4, 2, 34, 7, 33, 37, 36,
                36, 26, 58, 61, 37, 61, 15, 38, 46, 52,
                15, 51, 33, 40, 27, 57, 55, 44, 42, 127,
                41, 46, 22, 58, 34, 52, 53, 49, 32, 58,
                216, 210, 228, 192, 221, 219, 232, 196, 208, 198,
                195, 213, 201, 213, 221, 133, 244, 218, 213, 220,
                248, 214, 208, 216, 146, 231, 201, 193, 211, 231,
                198, 220, 228, 255, 237, 251, 174, 225, 237, 224,
                231, 206, 239, 247, 227, 167, 208, 234, 186, 221,
                247, 245, 250, 250, 238, 241, 251, 224, 228, 199,
                255, 242, 227, 167, 172, 130, 132, 140, 193, 169,
                131, 129, 134, 134, 146, 165, 135, 147, 129, 177,
                147, 150, 157, 169, 140, 150, 146, 137, 151, 129,
                208, 191, 151, 154, 145, 145, 171, 191, 173, 157,
                167, 162, 169, 157, 171, 160, 171, 164, 180, 246,
                163, 183, 181, 174, 168, 155, 177, 167, 233, 145,
                189, 180, 240, 151, 191, 187, 177, 245, 101, 91,
                92, 64, 65, 65, 94, 76, 70, 74, 79, 99,
                83, 83, 80, 74, 84, 9, 124, 86, 30, 81,
                83, 73, 18, 80, 66, 84, 87, 67, 81, 21,
                102, 100, 111, 41, 104, 102, 96, 104, 112, 98,
                100, 104, 105, 69, 113, 113, 110, 116, 118, 40,
                93, 109, 121, 124, 102, 118, 48, 125, 121, 112,
                52, 115, 3, 7, 13, 58, 7, 1, 11, 1,
                7, 67, 48, 19, 15, 9, 16, 0, 8, 28,
                10, 22, 11, 15, 62, 18, 10, 69, 80, 81,
                86, 87, 84, 85, 106, 107, 104, 105, 110, 111,
                108, 109, 98, 99, 96, 97, 102, 103, 100, 101,
                122, 123, 120, 121, 126, 127, 124, 125, 114, 115,
                112, 113, 118, 119, 116, 117, 138, 139, 136, 137,
                142, 143, 140, 141, 130, 131, 128, 129, 134, 135,
                132, 133, 154, 155, 152, 153, 158, 159, 156, 157,
                146, 147, 144, 145, 150, 151, 148, 149, 233, 227,
                237, 234, 229, 205, 227, 245, 179, 211, 242, 232,
                232, 243, 164, 227, 243, 247, 253, 177, 237, 182,
                188, 233, 253, 179, 228, 249, 243, 183, 249, 224,
                134, 159, 129, 153, 130, 138, 204, 157, 144, 138,
                142, 149, 131, 149, 196, 203, 138, 154, 150, 156,
                146, 203, 144, 156, 144, 150, 156, 192, 193, 167,
                152, 144, 171, 184, 173, 233, 189, 170, 160, 168,
                161, 183, 224, 181, 174, 162, 228, 163, 179, 183,
                189, 241, 173, 246, 143, 184, 190, 182, 179, 165,
                246, 150, 184, 185, 77, 89, 71, 92, 94, 109,
                67, 85, 19, 17, 100, 72, 64, 65, 86, 64,
                84, 79, 122, 75, 81, 94, 88, 94, 83, 64,
                68, 97, 68, 94, 90, 65, 99, 101, 111, 77,
                103, 105, 106, 104, 112, 102, 110, 117, 38, 116,
                97, 113, 110, 111, 113, 119, 121, 63, 60, 123,
                125, 97, 48, 116, 119, 116, 124, 53, 12, 2,
                4, 12, 64, 60, 13, 0, 7, 33, 18, 14,
                7, 3, 7, 4, 9, 15, 40, 11, 23, 17,
                8, 20, 28, 20, 35, 16, 27, 18, 84, 6,
                47, 63, 60, 32, 32, 40, 108, 43, 45, 49,
                96, 32, 42, 43, 100, 35, 51, 55, 61, 42,
                61, 55, 57, 62, 57, 54, 52, 29, 63, 36,
                32, 23, 197, 211, 153, 218, 218, 206, 216, 216,
                209, 240, 212, 211, 207, 215, 149, 246, 210, 222,
                220, 204, 210, 218, 206, 238, 198, 210, 196, 196,
                197, 195, 219, 218, 230, 216, 252, 251, 231, 255,
                223, 249, 227, 247, 245, 242, 202, 230, 230, 224,
                246, 168, 203, 237, 255, 235, 233, 238, 178, 179,
                170, 177, 182, 183, 180, 181, 158, 132, 135, 133,
                189, 155, 158, 132, 146, 176, 148, 128, 146, 146,
                151, 169, 155, 153, 157, 149, 204, 139, 147, 146,
                158, 160, 132, 131, 159, 135, 167, 129, 171, 191,
                189, 186, 130, 174, 174, 168, 174, 242, 224, 225,
                230, 231, 228, 229, 250, 251, 248, 249, 254, 255,
                252, 142, 186, 182, 180, 164, 186, 178, 166, 245,
                121, 95, 73, 93, 91, 92, 22, 126, 74, 70,
                68, 84, 74, 66, 86, 118, 78, 90, 76, 76,
                77, 118, 82, 91, 93, 96, 83, 89, 83, 83,
                65, 89, 111, 121, 40, 96, 125, 47, 67, 107,
                100, 35, 32, 33, 38, 39, 36, 37, 58, 59,
                56, 57, 62, 63, 88, 116, 96, 118, 115, 101,
                121, 101, 109, 66, 11, 31, 11, 1, 11, 29,
                76, 77, 38, 10, 18, 4, 5, 19, 11, 23,
                3, 91, 47, 24, 10, 28, 20, 24, 0, 83,
                35, 5, 23, 3, 1, 6, 112, 107, 104, 105,
                110, 59, 35, 34, 46, 16, 52, 51, 47, 55,
                23, 49, 59, 47, 45, 42, 18, 62, 62, 56,
                62, 98, 100, 21, 63, 37, 49, 54, 222, 196,
                218, 208, 142, 248, 205, 217, 193, 203, 197, 211,
                134, 206, 215, 133, 245, 221, 222, 205, 209, 208,
                208, 238, 198, 193, 217, 193, 229, 195, 213, 193,
                255, 248, 196, 232, 236, 234, 224, 188, 177, 247,
                239, 238, 234, 212, 240, 247, 243, 235, 203, 237,
                255, 235, 233, 238, 222, 242, 242, 244, 250, 166,
                166, 225, 133, 132, 132, 186, 154, 157, 133, 157,
                177, 151, 129, 149, 147, 148, 168, 132, 152, 158,
                148, 200, 207, 139, 147, 146, 158, 160, 132, 131,
                159, 135, 167, 129, 171, 191, 189, 186, 130, 174,
                174, 168, 174, 242, 240, 181, 169, 168, 168, 150,
                174, 169, 177, 169, 141, 171, 189, 169, 167, 160,
                156, 176, 180, 178, 184, 236, 94, 68, 71, 69,
                125, 91, 94, 68, 82, 112, 84, 64, 82, 82,
                87, 105, 91, 89, 93, 85, 6, 123, 85, 79,
                87, 80, 68, 94, 68, 78, 20, 98, 107, 127,
                107, 97, 107, 125, 44, 94, 118, 98, 116, 116,
                117, 61, 36, 37, 58, 59, 108, 118, 113, 115,
                79, 105, 96, 122, 96, 66, 98, 118, 96, 96,
                25, 39, 9, 11, 11, 3, 91, 62, 10, 6,
                4, 20, 10, 2, 68, 12, 9, 91, 55, 31,
                24, 95, 92, 93, 82, 83, 80, 81, 86, 87,
                84, 85, 106, 107, 60, 38, 33, 35, 31, 57,
                48, 42, 48, 18, 50, 38, 48, 48, 41, 23,
                57, 59, 59, 51, 106, 41, 61, 60, 60, 2,
                34, 37, 61, 37, 249, 223, 201, 221, 219, 220,
                224, 204, 192, 198, 204, 148, 210, 200, 203, 201,
                233, 207, 202, 208, 206, 236, 200, 220, 198, 198,
                195, 253, 215, 213, 209, 217, 190, 207, 225, 251,
                235, 236, 248, 226, 240, 250, 215, 224, 242, 228,
                236, 224, 232, 200, 236, 248, 234, 234, 239, 241,
                243, 241, 245, 253, 164, 251, 245, 247, 143, 135,
                221, 185, 156, 128, 143, 136, 145, 144, 137, 143,
                129, 151, 141, 134, 142, 142, 138, 156, 188, 144,
                132, 204, 158, 146, 146, 148, 154, 198, 194, 165,
                166, 174, 169, 186, 171, 239, 187, 172, 171, 183,
                238, 239, 232, 227, 176, 173, 179, 168, 246, 144,
                189, 176, 178, 144, 179, 186, 190, 151, 185, 165,
                185, 151, 88, 68, 73, 77, 77, 78, 95, 89,
                2, 97, 65, 85, 69, 79, 4, 117, 72, 82,
                86, 77, 91, 77, 28, 16, 18, 99, 66, 88,
                88, 67, 20, 120, 127, 103, 124, 96, 126, 99,
                105, 45, 68, 106, 108, 100, 117, 39, 112, 106,
                58, 86, 109, 117, 106, 118, 108, 113, 119, 51,
                64, 99, 127, 121, 96, 112, 24, 24, 72, 32,
                26, 10, 1, 77, 48, 6, 13, 14, 16, 2,
                0, 75, 46, 19, 29, 11, 27, 95, 29, 20,
                28, 7, 80, 23, 31, 27, 17, 93, 57, 98,
                104, 32, 32, 111, 32, 36, 49, 55, 96, 53,
                41, 103, 54, 32, 55, 52, 46, 60, 112, 25,
                53, 49, 55, 115, 60, 56, 37, 35, 116, 48,
                199, 219, 220, 208, 254, 195, 201, 204, 209, 198,
                128, 210, 195, 203, 193, 198, 206, 155, 217, 205,
                158, 211, 217, 220, 193, 199, 144, 222, 216, 210,
                148, 211, 227, 231, 237, 169, 250, 224, 172, 255,
                231, 238, 239, 247, 227, 212, 225, 233, 255, 248,
                236, 185, 248, 246, 240, 248, 186, 224, 185, 194,
                245, 255, 241, 241, 159, 135, 141, 155, 206, 134,
                159, 205, 173, 173, 179, 130, 142, 130, 128, 144,
                150, 158, 138, 217, 151, 140, 220, 178, 180, 181,
                222, 181, 159, 133, 145, 150, 190, 164, 186, 176,
                238, 152, 173, 185, 161, 171, 165, 179, 230, 174,
                183, 229, 149, 149, 246, 157, 183, 173, 185, 190,
                166, 188, 162, 168, 246, 128, 181, 161, 73, 67,
                77, 91, 14, 70, 95, 13, 109, 101, 102, 15,
                118, 85, 77, 75, 78, 82, 86, 94, 30, 86,
                79, 29, 113, 92, 93, 65, 90, 82, 64, 80,
                110, 37, 90, 76, 73, 70, 95, 89, 71, 81,
                69, 69, 38, 83, 75, 68, 116, 59, 109, 105,
                122, 126, 104, 120, 50, 114, 102, 112, 127, 123,
                117, 119, 6, 14, 72, 25, 2, 10, 13, 30,
                7, 67, 4, 14, 17, 9, 8, 10, 27, 31,
                88, 16, 10, 95, 26, 15, 29, 30, 80, 6,
                19, 21, 7, 28, 62, 46, 102, 40, 54, 24,
                98, 2, 33, 59, 19, 53, 39, 51, 33, 13,
                46, 54, 52, 9, 44, 54, 50, 41, 55, 33,
                35, 53, 51, 35, 53, 60, 198, 255, 218, 220,
                203, 223, 205, 222, 209, 192, 240, 205, 195, 198,
                215, 192, 154, 222, 214, 205, 219, 205, 156, 203,
                211, 223, 217, 213, 150, 210, 217, 212, 227, 231,
                166, 217, 226, 234, 237, 254, 231, 163, 229, 239,
                242, 226, 246, 165, 234, 250, 235, 234, 233, 240,
                238, 249, 188, 244, 245, 229, 185, 226, 231, 240,
                152, 152, 135, 143, 154, 152, 141, 159, 135, 163,
                164, 142, 198, 158, 139, 144, 218, 140, 153, 151,
                138, 223, 136, 146, 210, 144, 156, 158, 133, 146,
                212, 148, 186, 187, 164, 160, 173, 174, 184, 164,
                173, 173, 224, 254, 131, 191, 173, 177, 250, 154,
                168, 169, 178, 182, 191, 188, 166, 186, 191, 191,
                176, 184, 166, 178, 79, 95, 7, 92, 93, 74,
                94, 126, 71, 68, 79, 68, 6, 114, 109, 5,
                105, 94, 85, 80, 92, 80, 80, 89, 119, 93,
                68, 84, 68, 23, 120, 90, 109, 98, 102, 41,
                74, 106, 120, 108, 107, 111, 115, 33, 60, 107,
                109, 107, 113, 87, 121, 123, 123, 115, 46, 91,
                125, 97, 119, 116, 98, 55, 68, 116, 25, 24,
                31, 6, 28, 11, 66, 35, 7, 20, 64, 20,
                21, 2, 22, 69, 9, 18, 31, 23, 11, 15,
                92, 21, 23, 1, 21, 35, 19, 26, 17, 24,
                40, 46, 58, 105, 34, 32, 43, 36, 44, 99,
                36, 36, 50, 38, 45, 41, 41, 24, 52, 54,
                45, 58, 16, 50, 53, 58, 62, 37, 46, 35,
                4, 52, 217, 216, 223, 198, 220, 203, 252, 204,
                209, 208, 215, 206, 212, 195, 132, 159, 206, 195,
                204, 252, 211, 222, 213, 209, 247, 222, 209, 216,
                218, 151, 253, 241, 170, 177, 216, 229, 235, 238,
                255, 232, 162, 244, 225, 232, 242, 169, 170, 233,
                251, 249, 253, 245, 166, 177, 213, 240, 243, 244,
                245, 253, 249, 240, 253, 251, 172, 132, 154, 132,
                187, 156, 137, 159, 194, 175, 143, 134, 143, 137,
                177, 182, 191, 169, 180, 150, 153, 150, 146, 221,
                161, 134, 147, 146, 147, 132, 135, 147, 191, 167,
                164, 176, 224, 152, 163, 191, 166, 237, 129, 177,
                182, 171, 173, 166, 187, 175, 177, 182, 176, 155,
                179, 190, 167, 190, 181, 191, 162, 164, 155, 165,
                79, 69, 120, 91, 71, 65, 88, 98, 87, 87,
                113, 84, 79, 83, 65, 75, 23, 110, 107, 124,
                70, 92, 89, 81, 28, 114, 64, 65, 90, 94,
                87, 84, 126, 98, 103, 103, 89, 96, 126, 102,
                96, 108, 111, 106, 117, 88, 75, 117, 127, 117,
                72, 118, 105, 122, 110, 77, 125, 122, 126, 101,
                56, 86, 100, 101, 6, 2, 11, 8, 26, 6,
                3, 3, 50, 17, 5, 18, 3, 9, 16, 4,
                14, 18, 23, 23, 13, 44, 25, 17, 23, 16,
                4, 81, 2, 31, 17, 85, 44, 36, 36, 45,
                43, 61, 108, 57, 45, 99, 55, 32, 50, 36,
                44, 107, 80, 8, 61, 53, 59, 60, 40, 125,
                38, 59, 53, 113, 48, 56, 56, 49, 207, 217,
                136, 221, 193, 143, 193, 194, 212, 198, 128, 213,
                206, 194, 132, 195, 211, 215, 221, 153, 223, 217,
                200, 216, 192, 147, 192, 195, 223, 217, 192, 155,
                218, 231, 237, 232, 253, 234, 172, 254, 231, 239,
                229, 226, 242, 167, 194, 234, 246, 255, 253, 235,
                190, 254, 242, 249, 178, 245, 249, 253, 243, 183,
                224, 236, 154, 142, 200, 157, 129, 207, 155, 140,
                150, 128, 136, 192, 178, 143, 141, 150, 218, 158,
                150, 141, 140, 134, 220, 148, 129, 211, 145, 157,
                132, 146, 149, 145, 179, 235, 169, 173, 170, 170,
                168, 227, 134, 172, 224, 184, 169, 178, 228, 178,
                187, 181, 172, 249, 170, 176, 252, 185, 183, 191,
                181, 165, 179, 247, 181, 185, 70, 11, 92, 65,
                75, 15, 74, 68, 78, 70, 8, 82, 15, 8,
                66, 74, 86, 95, 93, 75, 1, 77, 85, 94,
                90, 103, 85, 73, 66, 117, 91, 77, 59, 108,
                122, 102, 123, 127, 78, 98, 122, 48, 80, 115,
                111, 105, 112, 72, 111, 119, 108, 112, 110, 115,
                121, 77, 96, 122, 126, 101, 69, 126, 122, 114,
                6, 14, 10, 28, 26, 27, 3, 3, 90, 1,
                21, 21, 18, 8, 10, 82, 24, 14, 12, 13,
                17, 17, 73, 30, 29, 31, 5, 28, 24, 63,
                17, 20, 46, 46, 58, 120, 45, 32, 32, 56,
                47, 45, 8, 36, 39, 35, 33, 55, 104, 56,
                55, 53, 43, 50, 50, 21, 55, 50, 52, 52,
                36, 100, 55, 58, 198, 222, 197, 199, 230, 202,
                205, 201, 199, 209, 148, 213, 195, 223, 208, 231,
                213, 195, 138, 253, 209, 159, 197, 210, 199, 147,
                199, 208, 216, 195, 148, 193, 229, 171, 235, 229,
                235, 238, 254, 173, 227, 239, 236, 161, 234, 232,
                227, 164, 186, 216, 244, 252, 255, 237, 188, 205,
                224, 250, 254, 229, 182, 219, 251, 242, 137, 132,
                132, 156, 131, 129, 164, 136, 131, 135, 133, 147,
                222, 132, 139, 137, 143, 150, 150, 177, 155, 158,
                152, 152, 128, 202, 147, 158, 154, 130, 153, 155,
                130, 174, 169, 173, 171, 189, 253, 253, 182, 162,
                162, 173, 163, 139, 165, 188, 181, 174, 172, 137,
                191, 177, 185, 177, 227, 163, 162, 184, 184, 163,
                184, 186, 77, 106, 70, 9, 103, 65, 95, 89,
                67, 77, 67, 68, 6, 72, 66, 5, 78, 83,
                93, 25, 127, 79, 76, 81, 91, 80, 81, 69,
                95, 88, 90, 21, 99, 120, 40, 104, 98, 125,
                105, 108, 102, 122, 32, 115, 115, 105, 106, 108,
                116, 124, 54, 73, 108, 112, 126, 113, 119, 126,
                48, 120, 120, 55, 114, 112, 30, 8, 0, 0,
                0, 8, 76, 62, 27, 16, 20, 4, 11, 71,
                45, 11, 28, 20, 89, 60, 12, 13, 19, 15,
                95, 66, 64, 64, 51, 5, 6, 26, 56, 102,
                121, 121, 124, 14, 32, 33, 98, 16, 53, 49,
                54, 40, 54, 49, 63, 63, 120, 31, 55, 51,
                57, 46, 46, 121, 126, 123, 42, 0, 59, 39,
                206, 139, 238, 192, 194, 202, 140, 133, 136, 141,
                196, 206, 197, 139, 142, 139, 222, 212, 219, 193,
                146, 149, 146, 217, 221, 208, 221, 152, 202, 157,
                154, 209, 229, 232, 179, 163, 160, 235, 227, 238,
                250, 184, 170, 175, 226, 232, 231, 232, 230, 203,
                220, 223, 190, 217, 245, 241, 247, 179, 184, 187,
                184, 231, 240, 243, 195, 151, 194, 199, 158, 139,
                138, 145, 182, 166, 184, 181, 198, 161, 141, 137,
                159, 219, 208, 211, 208, 139, 132, 137, 219, 143,
                218, 223, 130, 143, 128, 137, 128, 155, 141, 142,
                238, 137, 165, 161, 167, 227, 232, 235, 232, 173,
                180, 160, 189, 242, 164, 243, 240, 181, 172, 184,
                181, 175, 153, 188, 183, 176, 177, 245, 108, 66,
                68, 76, 93, 15, 4, 7, 12, 73, 80, 70,
                10, 13, 10, 79, 74, 92, 20, 19, 16, 79,
                82, 90, 30, 25, 30, 69, 95, 81, 24, 31,
                36, 110, 101, 111, 34, 37, 34, 111, 111, 115,
                44, 43, 40, 98, 124, 108, 124, 50, 100, 51,
                48, 117, 108, 122, 41, 57, 62, 123, 102, 112,
                47, 63, 68, 27, 6, 14, 85, 69, 66, 25,
                11, 5, 91, 75, 72, 19, 13, 3, 28, 64,
                82, 87, 27, 18, 26, 70, 88, 93, 18, 28,
                6, 76, 94, 91, 47, 51, 33, 47, 50, 31,
                3, 25, 98, 5, 41, 45, 35, 103, 108, 111,
                116, 43, 55, 45, 119, 35, 118, 115, 34, 60,
                36, 45, 6, 56, 35, 48, 216, 251, 199, 192,
                192, 219, 140, 235, 203, 207, 197, 129, 142, 141,
                138, 245, 234, 239, 145, 197, 148, 145, 204, 205,
                198, 136, 154, 159, 198, 199, 192, 205, 246, 206,
                240, 234, 235, 227, 172, 203, 235, 239, 229, 161,
                174, 173, 170, 253, 246, 232, 180, 179, 176, 231,
                240, 238, 234, 186, 236, 187, 184, 239, 248, 230,
                209, 193, 198, 145, 130, 156, 148, 189, 142, 134,
                129, 146, 131, 199, 151, 128, 150, 158, 155, 141,
                222, 185, 147, 145, 150, 150, 130, 209, 153, 133,
                212, 179, 163, 167, 173, 233, 186, 160, 236, 189,
                176, 170, 174, 181, 231, 148, 172, 160, 190, 174,
                180, 188, 172, 139, 180, 180, 161, 243, 164, 184,
                187, 178, 244, 188, 89, 11, 70, 70, 90, 15,
                90, 76, 78, 74, 68, 13, 6, 119, 72, 64,
                91, 72, 93, 25, 91, 81, 72, 88, 64, 19,
                68, 89, 83, 23, 87, 90, 120, 121, 109, 106,
                122, 47, 120, 100, 111, 102, 46, 115, 103, 99,
                109, 106, 88, 110, 108, 109, 113, 113, 47, 123,
                125, 127, 116, 116, 100, 85, 102, 122, 29, 24,
                13, 27, 42, 6, 13, 1, 13, 4, 81, 2,
                9, 10, 6, 10, 56, 20, 0, 75, 80, 54,
                8, 24, 31, 0, 19, 30, 27, 21, 27, 55,
                37, 51, 122, 103, 7, 59, 41, 32, 49, 114,
                40, 46, 51, 53, 41, 44, 52, 46, 44, 60,
                61, 48, 48, 40, 63, 61, 24, 52, 55, 51,
                49, 39, 155, 159, 203, 198, 194, 218, 193, 195,
                234, 198, 193, 197, 195, 213, 149, 144, 221, 201,
                215, 204, 206, 253, 211, 197, 193, 218, 222, 214,
                218, 210, 211, 199, 229, 254, 248, 203, 225, 247,
                225, 248, 238, 247, 233, 227, 243, 243, 240, 234,
                244, 173, 251, 235, 251, 254, 232, 248, 189, 230,
                227, 244, 228, 196, 241, 251, 142, 130, 134, 142,
                206, 160, 152, 157, 204, 205, 206, 177, 138, 130,
                133, 150, 159, 219, 157, 151, 138, 154, 142, 221,
                148, 134, 156, 157, 214, 153, 149, 152, 175, 229,
                152, 168, 189, 188, 187, 162, 176, 167, 224, 178,
                174, 168, 177, 169, 190, 251, 186, 188, 254, 233,
                252, 178, 160, 243, 189, 190, 164, 178, 244, 182,
                66, 74, 90, 90, 0, 127, 77, 94, 81, 84,
                79, 83, 66, 7, 77, 86, 26, 85, 87, 77,
                30, 82, 93, 73, 81, 91, 89, 95, 81, 25,
                20, 101, 102, 110, 105, 122, 107, 47, 105, 99,
                118, 102, 114, 33, 103, 96, 101, 108, 116, 53,
                72, 117, 123, 126, 111, 120, 50, 118, 126, 101,
                115, 101, 52, 90, 62, 59, 72, 10, 1, 29,
                30, 8, 1, 23, 12, 24, 72, 36, 22, 0,
                27, 15, 17, 23, 25, 95, 41, 14, 23, 1,
                94, 95, 88, 54, 23, 1, 35, 61, 45, 28,
                61, 42, 62, 62, 43, 36, 46, 52, 54, 104,
                49, 54, 63, 41, 27, 43, 59, 62, 40, 56,
                114, 18, 51, 50, 57, 34, 58, 33, 138, 145,
                202, 221, 192, 252, 201, 195, 198, 236, 212, 209,
                245, 194, 202, 193, 154, 244, 236, 233, 251, 209,
                200, 216, 192, 147, 255, 229, 230, 151, 142, 240,
                228, 255, 237, 251, 174, 252, 229, 234, 236, 174,
                245, 241, 166, 227, 225, 241, 251, 242, 244, 234,
                190, 165, 232, 229, 230, 208, 255, 245, 243, 197,
                241, 230, 143, 133, 140, 201, 161, 187, 188, 190,
                135, 132, 143, 132, 198, 178, 173, 135, 142, 149,
                187, 139, 155, 158, 136, 152, 179, 144, 147, 158,
                131, 153, 128, 182, 184, 174, 169, 189, 171, 239,
                141, 174, 161, 172, 181, 175, 178, 171, 166, 169,
                153, 180, 188, 188, 170, 167, 168, 141, 179, 160,
                163, 227, 149, 184, 186, 179, 67, 89, 69, 9,
                126, 78, 95, 94, 85, 76, 82, 69, 6, 29,
                80, 93, 78, 107, 89, 74, 77, 14, 110, 88,
                85, 90, 67, 69, 83, 69, 20, 116, 121, 43,
                50, 125, 118, 123, 74, 120, 110, 111, 78, 96,
                107, 98, 66, 112, 118, 119, 56, 87, 127, 114,
                121, 61, 40, 64, 117, 127, 114, 126, 122, 114,
                74, 36, 60, 57, 64, 65, 66, 30, 11, 4,
                14, 20, 22, 33, 11, 23, 23, 46, 11, 28,
                12, 95, 47, 20, 21, 29, 5, 1, 55, 25,
                84, 58, 30, 27, 104, 58, 43, 33, 56, 109,
                54, 44, 96, 56, 41, 50, 54, 101, 63, 54,
                57, 48, 50, 127, 21, 57, 114, 105, 112, 4,
                37, 50, 38, 117, 249, 194, 207, 199, 219, 223,
                140, 254, 215, 192, 195, 196, 213, 212, 194, 208,
                214, 215, 193, 151, 243, 222, 213, 211, 254, 210,
                201, 222, 195, 195, 228, 212, 228, 238, 228, 217,
                239, 225, 233, 225, 176, 211, 233, 226, 242, 242,
                246, 224, 216, 244, 224, 171, 176, 221, 253, 254,
                249, 244, 226, 254, 227, 249, 240, 220, 135, 138,
                143, 140, 190, 134, 143, 153, 151, 145, 133, 163,
                137, 159, 214, 169, 155, 153, 157, 149, 204, 189,
                137, 148, 158, 151, 208, 167, 147, 133, 135, 156,
                165, 165, 232, 243, 238, 251, 226, 248, 131, 179,
                176, 173, 175, 164, 165, 177, 179, 180, 182, 141,
                183, 171, 176, 184, 147, 163, 160, 189, 191, 180,
                181, 161, 67, 68, 70, 9, 122, 70, 88, 65,
                71, 83, 73, 66, 82, 82, 86, 64, 120, 84,
                64, 8, 16, 125, 93, 94, 89, 84, 66, 94,
                67, 89, 80, 124, 103, 106, 111, 108, 77, 96,
                124, 116, 112, 106, 103, 105, 114, 84, 116, 105,
                123, 104, 112, 74, 125, 109, 121, 120, 124, 34,
                68, 82, 69, 58, 80, 86, 91, 91, 90, 95,
                20, 63, 95, 84, 53, 58, 55, 37, 35, 9,
                80, 49, 30, 47, 13, 21, 61, 61, 74, 18,
                39, 35, 64, 26, 16, 5, 37, 2, 50, 17,
                58, 44, 32, 55, 42, 29, 11, 114, 38, 9,
                43, 118, 124, 112, 55, 98, 27, 109, 4, 19,
                23, 18, 5, 2, 7, 22, 103, 57, 96, 59,
                207, 222, 218, 200, 192, 202, 130, 206, 205, 206,
                200, 213, 210, 215, 215, 159, 149, 148, 214, 220,
                203, 205, 221, 211, 215, 157, 211, 222, 219, 152,
                193, 198, 239, 249, 167, 225, 250, 251, 252, 183,
                173, 172, 247, 246, 241, 169, 232, 228, 244, 239,
                253, 250, 246, 236, 243, 251, 230, 189, 243, 254,
                251, 184, 246, 224, 147, 198, 138, 155, 129, 142,
                136, 142, 131, 144, 148, 204, 132, 134, 144, 134,
                146, 214, 136, 139, 151, 145, 136, 148, 156, 148,
                222, 153, 130, 154, 152, 157, 190, 191, 184, 243,
                225, 224, 187, 186, 181, 237, 172, 160, 168, 179,
                161, 166, 178, 168, 183, 191, 170, 241, 191, 178,
                191, 252, 184, 180, 186, 167, 249, 183, 88, 68,
                73, 77, 77, 78, 95, 89, 15, 65, 65, 85,
                69, 79, 9, 85, 72, 82, 86, 77, 87, 81,
                91, 19, 90, 71, 93, 93, 122, 117, 102, 122,
                75, 79, 88, 91, 60, 77, 126, 98, 99, 103,
                99, 96, 117, 115, 36, 85, 104, 114, 118, 109,
                123, 109, 60, 107, 32, 61, 33, 103, 36, 57,
                37, 121, 11, 5, 28, 12, 13, 7, 31, 2,
                4, 23, 59, 0, 75, 29, 37, 72, 32, 75,
                85, 64, 35, 36, 32, 10, 46, 93, 44, 92,
                43, 93, 47, 20, 103, 49, 9, 100, 20, 127,
                97, 116, 31, 3, 27, 32, 107, 61, 5, 104,
                0, 107, 117, 96, 3, 4, 0, 42, 14, 125,
                125, 12, 124, 12, 53, 120, 208, 234, 133, 243,
                158, 130, 149, 240, 254, 141, 251, 192, 139, 221,
                229, 136, 224, 230, 227, 216, 147, 197, 253, 144,
                232, 239, 158, 236, 156, 236, 213, 152, 240, 202,
                165, 211, 211, 234, 226, 174, 244, 226, 236, 232,
                226, 216, 224, 228, 227, 232, 187, 186, 255, 252,
                232, 244, 228, 242, 228, 248, 249, 249, 203, 241,
                139, 159, 141, 202, 175, 173, 175, 169, 167, 165,
                167, 169, 175, 173, 175, 169, 183, 181, 183, 169,
                175, 173, 175, 169, 167, 165, 167, 169, 175, 173,
                198, 198, 254, 254, 254, 254, 246, 246, 164, 185,
                182, 179, 179, 251, 233, 232, 235, 164, 170, 178,
                247, 175, 239, 240, 169, 174, 183, 161, 253, 176,
                177, 178, 186, 161, 103, 68, 82, 64, 66, 67,
                77, 2, 22, 13, 16, 1, 14, 68, 75, 72,
                74, 90, 76, 80, 92, 83, 89, 6, 18, 126,
                99, 120, 115, 23, 2, 27, 58, 48, 40, 94,
                103, 97, 104, 98, 117, 112, 32, 79, 82, 39,
                49, 43, 40, 32, 56, 55, 80, 90, 72, 61,
                81, 95, 66, 49, 39, 57, 36, 59, 89, 92,
                88, 92, 85, 70, 47, 24, 17, 23, 15, 12,
                7, 23, 20, 9, 19, 24, 25, 13, 23, 16,
                18, 82, 24, 0, 31, 31, 13, 4, 0, 20,
                62, 62, 59, 15, 15, 6, 0, 8, 6, 111,
                36, 32, 50, 38, 57, 21, 54, 62, 57, 42,
                59, 127, 63, 53, 55, 48, 59, 113, 47, 56,
                33, 39, 138, 194, 198, 221, 203, 221, 194, 200,
                214, 131, 195, 206, 200, 201, 193, 198, 206, 210,
                215, 215, 158, 208, 206, 157, 212, 218, 194, 212,
                193, 214, 216, 217, 170, 248, 237, 253, 250, 230,
                226, 234, 241, 232, 229, 248, 168, 243, 225, 230,
                242, 245, 247, 250, 241, 242, 239, 242, 254, 230,
                228, 248, 249, 249, 231, 187, 137, 132, 133, 186,
                129, 130, 137, 205, 135, 145, 146, 142, 148, 199,
                130, 138, 143, 149, 156, 213, 222, 175, 144, 152,
                147, 128, 149, 209, 132, 146, 135, 129, 171, 185,
                188, 233, 186, 167, 169, 237, 177, 172, 166, 181,
                177, 166, 182, 160, 244, 154, 187, 186, 187, 172,
                175, 253, 182, 182, 190, 184, 179, 179, 149, 182,
                94, 116, 107, 70, 74, 74, 124, 95, 77, 64,
                105, 101, 104, 110, 103, 108, 126, 115, 124, 112,
                122, 108, 69, 78, 70, 86, 93, 17, 87, 84,
                87, 80, 121, 120, 40, 121, 107, 125, 97, 100,
                113, 112, 105, 110, 104, 39, 96, 96, 116, 114,
                125, 125, 48, 21, 22, 77, 126, 118, 113, 98,
                115, 55, 119, 122, 4, 31, 9, 10, 26, 79,
                24, 2, 66, 21, 5, 15, 2, 8, 22, 75,
                51, 21, 14, 24, 18, 22, 24, 93, 49, 28,
                20, 20, 4, 24, 27, 1, 22, 8, 1, 4,
                24, 125, 31, 8, 14, 6, 3, 21, 102, 109,
                100, 3, 8, 20, 21, 121, 9, 54, 50, 110,
                96, 12, 20, 56, 37, 60, 16, 39, 195, 221,
                205, 250, 203, 221, 197, 204, 206, 237, 213, 204,
                196, 194, 214, 214, 223, 215, 221, 218, 202, 159,
                236, 207, 221, 208, 213, 194, 197, 216, 198, 252,
                206, 171, 238, 251, 225, 226, 172, 218, 235, 237,
                179, 179, 217, 215, 246, 234, 249, 254, 235, 234,
                241, 237, 204, 239, 253, 240, 245, 226, 229, 248,
                230, 220, 174, 188, 129, 135, 221, 221, 179, 163,
                135, 151, 151, 142, 148, 140, 165, 129, 155, 139,
                140, 156, 140, 188, 147, 147, 148, 154, 151, 132,
                132, 150, 128, 156, 165, 165, 129, 153, 139, 161,
                173, 175, 174, 166, 164, 140, 167, 164, 133, 161,
                190, 169, 189, 170, 173, 239, 164, 142, 189, 181,
                164, 166, 183, 165, 177, 228, 25, 26, 17, 24,
                23, 27, 21, 24, 23, 124, 83, 85, 73, 68,
                79, 122, 87, 90, 91, 75, 81, 18, 75, 92,
                70, 80, 88, 28, 64, 86, 70, 92, 107, 105,
                100, 108, 63, 60, 61, 52, 51, 58, 53, 49,
                48, 54, 91, 118, 121, 115, 125, 125, 107, 115,
                121, 44, 33, 34, 41, 32, 47, 34, 38, 37,
                91, 52, 3, 13, 11, 31, 30, 4, 12, 23,
                77, 16, 19, 2, 17, 0, 9, 15, 25, 13,
                27, 82, 23, 25, 23, 3, 2, 24, 24, 3,
                69, 70, 121, 126, 123, 122, 120, 119, 126, 120,
                29, 38, 45, 49, 50, 62, 48, 55, 59, 40,
                48, 104, 109, 108, 105, 110, 97, 100, 98, 102,
                103, 8, 39, 33, 197, 200, 195, 246, 202, 202,
                192, 200, 214, 198, 141, 211, 201, 208, 198, 202,
                200, 218, 220, 219, 209, 205, 221, 217, 131, 209,
                194, 222, 215, 211, 215, 212, 249, 255, 165, 249,
                252, 230, 226, 249, 235, 237, 231, 231, 233, 235,
                224, 224, 232, 196, 247, 233, 251, 241, 195, 249,
                253, 240, 229, 252, 243, 249, 224, 202, 158, 142,
                144, 157, 223, 163, 131, 140, 134, 134, 146, 163,
                131, 149, 144, 215, 179, 152, 151, 151, 146, 144,
                155, 146, 173, 128, 128, 157, 151, 132, 156, 133,
                171, 172, 173, 150, 160, 170, 187, 252, 178, 177,
                169, 175, 178, 152, 245, 243, 162, 234, 238, 171,
                187, 184, 181, 174, 166, 161, 177, 165, 191, 184,
                186, 245, 73, 68, 88, 80, 93, 71, 73, 73,
                87, 79, 65, 83, 81, 70, 80, 70, 82, 94,
                74, 106, 91, 94, 78, 94, 90, 19, 88, 80,
                69, 23, 86, 80, 111, 101, 40, 74, 97, 98,
                124, 97, 103, 119, 101, 101, 82, 104, 112, 100,
                118, 59, 94, 112, 114, 122, 60, 91, 125, 102,
                126, 117, 44, 55, 52, 53, 46, 30, 24, 5,
                7, 12, 13, 25, 7, 67, 37, 15, 18, 21,
                13, 0, 9, 91, 30, 22, 11, 17, 24, 71,
                82, 83, 36, 30, 2, 22, 24, 85, 44, 34,
                36, 44, 110, 9, 35, 56, 44, 39, 14, 46,
                102, 55, 54, 44, 52, 47, 61, 43, 126, 54,
                47, 125, 33, 54, 60, 52, 53, 35, 49, 49,
                132, 248, 199, 196, 203, 143, 201, 223, 208, 204,
                210, 129, 192, 200, 209, 203, 222, 155, 209, 215,
                158, 217, 213, 209, 215, 147, 224, 195, 223, 217,
                192, 220, 228, 236, 166, 213, 222, 253, 229, 227,
                246, 234, 238, 230, 166, 168, 164, 165, 230, 187,
                184, 218, 241, 239, 245, 248, 225, 169, 176, 177,
                234, 183, 215, 224, 152, 153, 141, 135, 154, 207,
                170, 132, 142, 134, 218, 193, 198, 199, 152, 197,
                218, 184, 141, 139, 140, 154, 146, 137, 210, 131,
                130, 152, 152, 131, 145, 135, 240, 235, 232, 141,
                161, 161, 169, 142, 163, 173, 224, 175, 169, 179,
                228, 181, 168, 178, 182, 173, 254, 171, 180, 180,
                161, 243, 182, 184, 186, 178
            };
            // A single in-place pass over every byte. The XOR undoes itself, so a second pass
            // would bring back the stored values; keeping this in the static constructor makes it
            // run just once.
            for (int i = 0; i < StringTable.StringBytes.Length; i++)
            {
                // Each byte is widened to int and XORed with its index and 170; from index 256 up
                // the result can exceed 255, and the byte cast, in the default unchecked context,
                // keeps only the low eight bits. So index 0 is XORed with 170 alone, while at
                // index 300 the mask is 0x12C ^ 0xAA = 0x186, whose low byte is 0x86 (134), and
                // the mask pattern repeats every 256 bytes.
                StringTable.StringBytes[i] = (byte)((int)StringTable.StringBytes[i] ^ i ^ 170);
            }
        }
    }
}
