namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Builds the byte array once per process and keeps it in the static field, so later reads of
    /// the property skip all of the work below.
    /// </summary>
    internal static class __FlashDataProviderAPI_KA_00000
    {
        /// <summary>
        /// Starts out null; the getter treats null as "not built yet" and replaces it with the
        /// finished array.
        /// </summary>
        public static byte[] __array;
        public static byte[] __Array 
        {
            get
            {
                // A non-null field is returned as-is, so whatever bytes were stored on the first
                // build are what every later caller gets.
                if (__array != null)
                {
                    return __array;
                }
                // The length comes from a call rather than a literal, so any change to that call's
                // result changes the array size. A negative result makes the allocation throw. A
                // length of zero leaves any later write to the array out of range.
                byte[] array = new byte[__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1914429935)];
                // Each step writes its bytes only when the call's result equals the paired
                // constant. Changing either number in a pair silently drops that step's bytes
                // instead of raising an error.
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(822366143) == -1126149745)
                    __FlashDataProviderAPI_KA_00000_00017.PopulateByteInArray(array, 1370054749);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(869057504) == 1104618031)
                    __FlashDataProviderAPI_KA_00000_00010.PopulateByteInArray(array, 2047944347);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1794238149) == -417990411)
                    __FlashDataProviderAPI_KA_00000_00025.PopulateByteInArray(array, 1370054749);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1843709107) == 536814972)
                    __FlashDataProviderAPI_KA_00000_00023.PopulateByteInArray(array, 1334987551);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(579241626) == -1352492886)
                    __FlashDataProviderAPI_KA_00000_00007.PopulateByteInArray(array, 1334987551);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(617281501) == 1456543250)
                    __FlashDataProviderAPI_KA_00000_00015.PopulateByteInArray(array, 835500965);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1372883498) == 600796133)
                    __FlashDataProviderAPI_KA_00000_00013.PopulateByteInArray(array, 1796812171);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(911242985) == 1145804582)
                    __FlashDataProviderAPI_KA_00000_00028.PopulateByteInArray(array, 641011089);
                // Some classes run more than once with different seeds. Each run can reach a
                // different slot, because the seed feeds the index calculation.
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1986488296) == -75269672)
                    __FlashDataProviderAPI_KA_00000_00007.PopulateByteInArray(array, 248604090);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(725739608) == -1499072920)
                    __FlashDataProviderAPI_KA_00000_00010.PopulateByteInArray(array, 1297985633);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1455476121) == -618343511)
                    __FlashDataProviderAPI_KA_00000_00030.PopulateByteInArray(array, 566357645);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1766128423) == -459217641)
                    __FlashDataProviderAPI_KA_00000_00006.PopulateByteInArray(array, 1869408015);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1106403199) == -870956721)
                    __FlashDataProviderAPI_KA_00000_00007.PopulateByteInArray(array, 358099858);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1891551340) == 44378531)
                    __FlashDataProviderAPI_KA_00000_00029.PopulateByteInArray(array, 1815529582);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(614962787) == 1455191980)
                    __FlashDataProviderAPI_KA_00000_00007.PopulateByteInArray(array, 1869408015);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(316076962) == 1624052333)
                    __FlashDataProviderAPI_KA_00000_00019.PopulateByteInArray(array, 566357645);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(267098920) == 2112912103)
                    __FlashDataProviderAPI_KA_00000_00014.PopulateByteInArray(array, 1403480839);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(379383369) == -1686572935)
                    __FlashDataProviderAPI_KA_00000_00017.PopulateByteInArray(array, 1899377943);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1078009594) == 844824373)
                    __FlashDataProviderAPI_KA_00000_00025.PopulateByteInArray(array, 233089272);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(757793777) == 1597039166)
                    __FlashDataProviderAPI_KA_00000_00004.PopulateByteInArray(array, 1546367258);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1776427146) == 469352773)
                    __FlashDataProviderAPI_KA_00000_00002.PopulateByteInArray(array, 358099858);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1441318909) == 670246450)
                    __FlashDataProviderAPI_KA_00000_00018.PopulateByteInArray(array, 1368157290);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1555126974) == -782941042)
                    __FlashDataProviderAPI_KA_00000_00010.PopulateByteInArray(array, 699614011);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(369704703) == 1678958384)
                    __FlashDataProviderAPI_KA_00000_00020.PopulateByteInArray(array, 1370054749);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(603364865) == 1374519246)
                    __FlashDataProviderAPI_KA_00000_00001.PopulateByteInArray(array, 699614011);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(687526956) == -1524708836)
                    __FlashDataProviderAPI_KA_00000_00000.PopulateByteInArray(array, 699614011);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(834168051) == -1134789949)
                    __FlashDataProviderAPI_KA_00000_00004.PopulateByteInArray(array, 2007478869);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(2100026288) == -254818944)
                    __FlashDataProviderAPI_KA_00000_00009.PopulateByteInArray(array, 1796812171);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(251517036) == 2095462819)
                    __FlashDataProviderAPI_KA_00000_00016.PopulateByteInArray(array, 476626441);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(2056523202) == -143649806)
                    __FlashDataProviderAPI_KA_00000_00005.PopulateByteInArray(array, 1334987551);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(548445810) == -1386971070)
                    __FlashDataProviderAPI_KA_00000_00017.PopulateByteInArray(array, 1815529582);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(470034279) == -1847576233)
                    __FlashDataProviderAPI_KA_00000_00014.PopulateByteInArray(array, 248604090);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(657786177) == 1429136526)
                    __FlashDataProviderAPI_KA_00000_00031.PopulateByteInArray(array, 581368970);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(336132132) == 1712527851)
                    __FlashDataProviderAPI_KA_00000_00022.PopulateByteInArray(array, 933876013);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(2080769190) == 236840297)
                    __FlashDataProviderAPI_KA_00000_00008.PopulateByteInArray(array, 2074447442);
                // This step and the next are identical. Because OR gives the same result when
                // repeated, the second one adds no new bits.
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1327937834) == -1027430630)
                    __FlashDataProviderAPI_KA_00000_00006.PopulateByteInArray(array, 2007478869);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(236374332) == 2081237235)
                    __FlashDataProviderAPI_KA_00000_00006.PopulateByteInArray(array, 2007478869);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(910722620) == 1146316787)
                    __FlashDataProviderAPI_KA_00000_00005.PopulateByteInArray(array, 248604090);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(518281291) == 1828698500)
                    __FlashDataProviderAPI_KA_00000_00011.PopulateByteInArray(array, 1457945742);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1892999696) == -47121376)
                    __FlashDataProviderAPI_KA_00000_00002.PopulateByteInArray(array, 248604090);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1789355135) == -415008177)
                    __FlashDataProviderAPI_KA_00000_00013.PopulateByteInArray(array, 1899377943);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1385093695) == -546651121)
                    __FlashDataProviderAPI_KA_00000_00006.PopulateByteInArray(array, 1370054749);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(555161286) == -1393358602)
                    __FlashDataProviderAPI_KA_00000_00030.PopulateByteInArray(array, 641011089);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1517920539) == -677527765)
                    __FlashDataProviderAPI_KA_00000_00006.PopulateByteInArray(array, 1403480839);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1433709897) == -661605511)
                    __FlashDataProviderAPI_KA_00000_00022.PopulateByteInArray(array, 1370054749);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1861003540) == 485968091)
                    __FlashDataProviderAPI_KA_00000_00027.PopulateByteInArray(array, 409680696);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(227291091) == 2140655132)
                    __FlashDataProviderAPI_KA_00000_00003.PopulateByteInArray(array, 1620378019);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(310100136) == -1616912744)
                    __FlashDataProviderAPI_KA_00000_00016.PopulateByteInArray(array, 1899377943);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(986580146) == 1221977469)
                    __FlashDataProviderAPI_KA_00000_00030.PopulateByteInArray(array, 1899377943);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(245922524) == -2092145428)
                    __FlashDataProviderAPI_KA_00000_00010.PopulateByteInArray(array, 1546367258);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1172628571) == -939459989)
                    __FlashDataProviderAPI_KA_00000_00014.PopulateByteInArray(array, 2074447442);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(162805069) == 2075120770)
                    __FlashDataProviderAPI_KA_00000_00009.PopulateByteInArray(array, 871005083);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(2124867195) == 213714868)
                    __FlashDataProviderAPI_KA_00000_00012.PopulateByteInArray(array, 250772951);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1659526692) == -284278764)
                    __FlashDataProviderAPI_KA_00000_00004.PopulateByteInArray(array, 1403480839);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1155434468) == -918906412)
                    __FlashDataProviderAPI_KA_00000_00001.PopulateByteInArray(array, 1993284147);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1518342884) == -681308972)
                    __FlashDataProviderAPI_KA_00000_00011.PopulateByteInArray(array, 409680696);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1240241740) == 1006073731)
                    __FlashDataProviderAPI_KA_00000_00024.PopulateByteInArray(array, 675429695);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(2062620503) == -149616281)
                    __FlashDataProviderAPI_KA_00000_00004.PopulateByteInArray(array, 1899377943);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1014790102) == 1315411481)
                    __FlashDataProviderAPI_KA_00000_00000.PopulateByteInArray(array, 642049516);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(624476409) == -1461920055)
                    __FlashDataProviderAPI_KA_00000_00027.PopulateByteInArray(array, 250772951);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(672183544) == -1510692152)
                    __FlashDataProviderAPI_KA_00000_00009.PopulateByteInArray(array, 1370054749);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1758177971) == 449858428)
                    __FlashDataProviderAPI_KA_00000_00017.PopulateByteInArray(array, 1993284147);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(1992282492) == -77869236)
                    __FlashDataProviderAPI_KA_00000_00006.PopulateByteInArray(array, 699614011);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(122824457) == 1967769286)
                    __FlashDataProviderAPI_KA_00000_00021.PopulateByteInArray(array, 1706300555);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(916766441) == -1153392423)
                    __FlashDataProviderAPI_KA_00000_00012.PopulateByteInArray(array, 1869408015);
                if(__FlashDataProviderAPI_KA_00000_b.CalcArraySize(298708663) == 1674973048)
                    __FlashDataProviderAPI_KA_00000_00026.PopulateByteInArray(array, 1297985633);
                // The field is set only after every step has run, so a reader that finds it
                // non-null never sees a half-filled array from this build.
                __array = array;
                return array;
            }
        }
        
    }
    
}
