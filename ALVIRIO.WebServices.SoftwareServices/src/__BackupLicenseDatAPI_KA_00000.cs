/*
 * Builds one byte array on first read and caches it in a static field, so later reads return that
 * same instance. The first read sizes a new, zero-filled array from one CalcArraySize result. It
 * then runs a fixed sequence of guarded steps. Each step calls CalcArraySize with a constant and
 * compares the result with an expected constant. Only on a match does it pass the array and a seed
 * to the PopulateByteInArray method of one of the numbered classes. The finished array is stored
 * in __array only after every step has run.
 */
namespace ALVIRIO.WebServices.SoftwareServices;

/// <summary>
/// Builds and caches the byte array used by the service
/// </summary>
internal static class __BackupLicenseDatAPI_KA_00000
{
	/// <summary>
	/// The cached array, null until first built
	/// </summary>
	public static byte[] __array = null;

	/// <summary>
	/// Returns the array, building it on first use
	/// </summary>
	public static byte[] __Array
	{
		// The getter has two paths: a cached read when __array is set, and a full build otherwise.
		// The build is not recorded until its final step. So if any CalcArraySize or
		// PopulateByteInArray call throws, __array stays null and the next read starts again from
		// a fresh array. Because __array is a public field, code that assigns it changes what this
		// getter returns, and assigning null forces a rebuild.
		get
		{
			// return the array if we have already created it
			if (__array != null)
			{
				// Returning the stored reference means every caller after the first build shares
				// one array instance. A write into the returned array by any caller is therefore
				// seen by all later readers, because the getter never copies the array.
				return __array;
			}

			// create the array length large by the largest index we need
			byte[] local1 = new byte[__BackupLicenseDatAPI_KA_00000_b.CalcArraySize(886718062)];

			// By this point local1 already exists with every byte zero, since new byte[]
			// zero-fills, and a negative size would have thrown OverflowException. This first
			// guard uses a nullable bool: the conditional yields true on a match and null
			// otherwise, never false. So fwgl is non-null exactly when CalcArraySize(943235437)
			// equals 216178467, which behaves like the plain int comparisons in the later steps.
			bool? fwgl = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(943235437) == 216178467 ? true : null;

			// When the guard holds, the populate call receives the same local1 reference, so its
			// effect lands in the array being built. When the guard fails, the step is skipped and
			// the array is left as it was.
			if (fwgl != null)
				__BackupLicenseDatAPI_KA_00000_00011.PopulateByteInArray(local1, 909144047);

			// From here on a single int, local2, is reused for every guard. Each step overwrites
			// it with a fresh CalcArraySize result before comparing, so no comparison depends on
			// an earlier step's value. Steps run strictly top to bottom, and every guard is
			// evaluated even when earlier ones failed; a failing guard only skips its own populate
			// call.
			int local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(897946207);
			// Each comparison is an exact equality against a signed 32-bit constant, so negative
			// expected values like this one match as ordinary ints. Any other result, including
			// zero, skips the step.
			if (local2 == -23047186)
				__BackupLicenseDatAPI_KA_00000_00019.PopulateByteInArray(local1, 917134221);

			// The same pattern repeats with a new argument and expected value. The populate class
			// and seed vary per step, and one class can appear in several steps with different
			// seeds; the _00020 class, for example, is called here with 1710907029 and later with
			// 2108924029.
			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(2070013341);
			if (local2 == -1337711572)
				__BackupLicenseDatAPI_KA_00000_00024.PopulateByteInArray(local1, 1060330036);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(649005099);
			if (local2 == -309671526)
				__BackupLicenseDatAPI_KA_00000_00020.PopulateByteInArray(local1, 1710907029);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1522472173);
			if (local2 == 1852123811)
				__BackupLicenseDatAPI_KA_00000_00018.PopulateByteInArray(local1, 1782286018);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1713743377);
			// Seeds are not unique to one step: 2108924029 is passed here to the _00020 class and
			// also to the _00026 and _00024 classes further down. Editing the seed at one step
			// therefore leaves the other steps unchanged.
			if (local2 == 1392482399)
				__BackupLicenseDatAPI_KA_00000_00020.PopulateByteInArray(local1, 2108924029);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(2079560092);
			if (local2 == -1328132051)
				__BackupLicenseDatAPI_KA_00000_00026.PopulateByteInArray(local1, 1384638763);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1098829449);
			if (local2 == 1973743815)
				__BackupLicenseDatAPI_KA_00000_00014.PopulateByteInArray(local1, 1028308679);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(954003284);
			if (local2 == -201773339)
				__BackupLicenseDatAPI_KA_00000_00029.PopulateByteInArray(local1, 1186458045);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(478782484);
			if (local2 == 676567642)
				__BackupLicenseDatAPI_KA_00000_00015.PopulateByteInArray(local1, 1820300656);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1792172841);
			if (local2 == -1577606504)
				__BackupLicenseDatAPI_KA_00000_00026.PopulateByteInArray(local1, 2108924029);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1297055538);
			if (local2 == 2039824764)
				__BackupLicenseDatAPI_KA_00000_00026.PopulateByteInArray(local1, 1710907029);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(2084047066);
			if (local2 == -1222784661)
				__BackupLicenseDatAPI_KA_00000_00012.PopulateByteInArray(local1, 1421925963);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1956239514);
			// Whether this step runs is decided only by its own CalcArraySize result. Steps
			// interact only through the shared array they are all given.
			if (local2 == -1078191829)
				__BackupLicenseDatAPI_KA_00000_00001.PopulateByteInArray(local1, 1782286018);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1241773213);
			if (local2 == -2128202452)
				__BackupLicenseDatAPI_KA_00000_00007.PopulateByteInArray(local1, 1782286018);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(933841453);
			if (local2 == 57898083)
				__BackupLicenseDatAPI_KA_00000_00029.PopulateByteInArray(local1, 1421925963);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1826587490);
			// Steps that share a seed but use different classes, such as _00026 here and _00019
			// further down, each receive 11921806. Any difference in their effect comes from the
			// class that is called.
			if (local2 == -1476771117)
				__BackupLicenseDatAPI_KA_00000_00026.PopulateByteInArray(local1, 11921806);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(703089405);
			if (local2 == -489845940)
				__BackupLicenseDatAPI_KA_00000_00002.PopulateByteInArray(local1, 1133480891);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1081356667);
			if (local2 == 1957564213)
				__BackupLicenseDatAPI_KA_00000_00027.PopulateByteInArray(local1, 946146219);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(578854282);
			if (local2 == -375038917)
				__BackupLicenseDatAPI_KA_00000_00012.PopulateByteInArray(local1, 909144047);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1402149325);
			if (local2 == -1732847492)
				__BackupLicenseDatAPI_KA_00000_00007.PopulateByteInArray(local1, 422723382);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(2023129255);
			if (local2 == 1280098025)
				__BackupLicenseDatAPI_KA_00000_00005.PopulateByteInArray(local1, 1427879949);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(212630397);
			if (local2 == 947275059)
				__BackupLicenseDatAPI_KA_00000_00007.PopulateByteInArray(local1, 2001824047);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1257117026);
			if (local2 == -2117348141)
				__BackupLicenseDatAPI_KA_00000_00012.PopulateByteInArray(local1, 1133480891);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(191149109);
			if (local2 == 1069451899)
				__BackupLicenseDatAPI_KA_00000_00024.PopulateByteInArray(local1, 1997698276);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1548389554);
			if (local2 == 1754313468)
				__BackupLicenseDatAPI_KA_00000_00025.PopulateByteInArray(local1, 1186458045);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(342662927);
			if (local2 == -548839746)
				__BackupLicenseDatAPI_KA_00000_00010.PopulateByteInArray(local1, 2001824047);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1163559896);
			if (local2 == -1904262551)
				__BackupLicenseDatAPI_KA_00000_00005.PopulateByteInArray(local1, 791574669);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1388362971);
			if (local2 == -1713013398)
				__BackupLicenseDatAPI_KA_00000_00017.PopulateByteInArray(local1, 1997698276);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1652085661);
			if (local2 == 1453518291)
				__BackupLicenseDatAPI_KA_00000_00030.PopulateByteInArray(local1, 1351306726);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(450086408);
			if (local2 == 772405318)
				__BackupLicenseDatAPI_KA_00000_00016.PopulateByteInArray(local1, 1621414574);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(359059012);
			if (local2 == -566030347)
				__BackupLicenseDatAPI_KA_00000_00019.PopulateByteInArray(local1, 1028308679);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1932220705);
			if (local2 == -1207002992)
				__BackupLicenseDatAPI_KA_00000_00030.PopulateByteInArray(local1, 2001824047);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(277913528);
			if (local2 == -608870903)
				__BackupLicenseDatAPI_KA_00000_00018.PopulateByteInArray(local1, 1384638763);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(15855349);
			// This pairing of the _00004 class with 1229323600 appears again further down under a
			// different guard. That call can therefore run zero, one or two times, depending on
			// which of the two guards match.
			if (local2 == -875286716)
				__BackupLicenseDatAPI_KA_00000_00004.PopulateByteInArray(local1, 1229323600);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(412250871);
			if (local2 == 742935737)
				__BackupLicenseDatAPI_KA_00000_00022.PopulateByteInArray(local1, 1384638763);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(749588789);
			if (local2 == -410513276)
				__BackupLicenseDatAPI_KA_00000_00010.PopulateByteInArray(local1, 2001824047);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(772366646);
			if (local2 == -450060153)
				__BackupLicenseDatAPI_KA_00000_00012.PopulateByteInArray(local1, 1513649357);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1317811397);
			if (local2 == -2052459148)
				__BackupLicenseDatAPI_KA_00000_00003.PopulateByteInArray(local1, 1420304146);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(701256010);
			if (local2 == 488009476)
				__BackupLicenseDatAPI_KA_00000_00004.PopulateByteInArray(local1, 433632490);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(507654720);
			if (local2 == 714607630)
				__BackupLicenseDatAPI_KA_00000_00019.PopulateByteInArray(local1, 11921806);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(2052961568);
			if (local2 == 1317505902)
				__BackupLicenseDatAPI_KA_00000_00021.PopulateByteInArray(local1, 1420304146);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(344030358);
			if (local2 == -542851801)
				__BackupLicenseDatAPI_KA_00000_00024.PopulateByteInArray(local1, 2108924029);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(442507320);
			if (local2 == -783949431)
				__BackupLicenseDatAPI_KA_00000_00019.PopulateByteInArray(local1, 1598438596);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(528446766);
			if (local2 == -732253025)
				__BackupLicenseDatAPI_KA_00000_00019.PopulateByteInArray(local1, 11921806);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1001191757);
			if (local2 == -259442436)
				__BackupLicenseDatAPI_KA_00000_00021.PopulateByteInArray(local1, 422723382);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1330401130);
			if (local2 == -2073456933)
				__BackupLicenseDatAPI_KA_00000_00027.PopulateByteInArray(local1, 1421925963);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1527458334);
			if (local2 == 1875973200)
				__BackupLicenseDatAPI_KA_00000_00001.PopulateByteInArray(local1, 1335809553);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1582091286);
			if (local2 == -1788277337)
				__BackupLicenseDatAPI_KA_00000_00025.PopulateByteInArray(local1, 1598438596);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1135847670);
			// This repeats the _00004 call with 1229323600 from the earlier step guarded by
			// 15855349. The two guards use unrelated arguments and expected values, so each is
			// checked on its own.
			if (local2 == -2003408569)
				__BackupLicenseDatAPI_KA_00000_00004.PopulateByteInArray(local1, 1229323600);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1641586115);
			if (local2 == -1426236302)
				__BackupLicenseDatAPI_KA_00000_00028.PopulateByteInArray(local1, 1060330036);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1403642237);
			if (local2 == 1735647027)
				__BackupLicenseDatAPI_KA_00000_00012.PopulateByteInArray(local1, 1513649357);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(245356479);
			if (local2 == -977660402)
				__BackupLicenseDatAPI_KA_00000_00016.PopulateByteInArray(local1, 1133480891);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(281953022);
			if (local2 == -605322417)
				__BackupLicenseDatAPI_KA_00000_00009.PopulateByteInArray(local1, 1513649357);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1987579457);
			if (local2 == -1117925392)
				__BackupLicenseDatAPI_KA_00000_00020.PopulateByteInArray(local1, 11921806);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1910494337);
			if (local2 == 1158015695)
				__BackupLicenseDatAPI_KA_00000_00003.PopulateByteInArray(local1, 1598438596);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1945359029);
			if (local2 == 1193929979)
				__BackupLicenseDatAPI_KA_00000_00013.PopulateByteInArray(local1, 1229323600);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1384983811);
			if (local2 == 1716982605)
				__BackupLicenseDatAPI_KA_00000_00006.PopulateByteInArray(local1, 1133480891);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(760278364);
			if (local2 == -428528403)
				__BackupLicenseDatAPI_KA_00000_00006.PopulateByteInArray(local1, 1420304146);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(525732351);
			if (local2 == -730609586)
				__BackupLicenseDatAPI_KA_00000_00027.PopulateByteInArray(local1, 946146219);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1359223063);
			if (local2 == 1709057881)
				__BackupLicenseDatAPI_KA_00000_00023.PopulateByteInArray(local1, 1423548434);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(643763149);
			if (local2 == 310719875)
				__BackupLicenseDatAPI_KA_00000_00000.PopulateByteInArray(local1, 617584953);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(237834279);
			// The _00028 call with 1060330036 was already guarded once by
			// CalcArraySize(1641586115). This is a second, independent chance for the same call to
			// run.
			if (local2 == 989277801)
				__BackupLicenseDatAPI_KA_00000_00028.PopulateByteInArray(local1, 1060330036);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(2087150042);
			if (local2 == -1220370325)
				__BackupLicenseDatAPI_KA_00000_00026.PopulateByteInArray(local1, 1427879949);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(448735331);
			if (local2 == -778376750)
				__BackupLicenseDatAPI_KA_00000_00023.PopulateByteInArray(local1, 1513649357);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(621033860);
			if (local2 == -299763659)
				__BackupLicenseDatAPI_KA_00000_00026.PopulateByteInArray(local1, 1133480891);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1652419458);
			if (local2 == 1453839820)
				__BackupLicenseDatAPI_KA_00000_00017.PopulateByteInArray(local1, 917134221);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(757125869);
			if (local2 == -435874980)
				__BackupLicenseDatAPI_KA_00000_00006.PopulateByteInArray(local1, 433632490);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(718028147);
			if (local2 == -504759102)
				__BackupLicenseDatAPI_KA_00000_00027.PopulateByteInArray(local1, 433632490);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1290200962);
			// The _00031 class is called only at this step, so whatever it contributes to the
			// array depends entirely on this one guard matching.
			if (local2 == 2017253836)
				__BackupLicenseDatAPI_KA_00000_00031.PopulateByteInArray(local1, 1192835498);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(223452369);
			if (local2 == 965452447)
				__BackupLicenseDatAPI_KA_00000_00009.PopulateByteInArray(local1, 1775928313);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(842264861);
			if (local2 == 115986259)
				__BackupLicenseDatAPI_KA_00000_00010.PopulateByteInArray(local1, 791574669);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1253017755);
			if (local2 == -2121643734)
				__BackupLicenseDatAPI_KA_00000_00008.PopulateByteInArray(local1, 1893175501);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(172437361);
			if (local2 == 1050480959)
				__BackupLicenseDatAPI_KA_00000_00002.PopulateByteInArray(local1, 422723382);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(456946437);
			if (local2 == -803622220)
				__BackupLicenseDatAPI_KA_00000_00023.PopulateByteInArray(local1, 1893175501);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(661328677);
			if (local2 == -330378604)
				__BackupLicenseDatAPI_KA_00000_00023.PopulateByteInArray(local1, 1621414574);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1771280156);
			if (local2 == -1565108563)
				__BackupLicenseDatAPI_KA_00000_00015.PopulateByteInArray(local1, 1421925963);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1303331254);
			if (local2 == -2037743609)
				__BackupLicenseDatAPI_KA_00000_00007.PopulateByteInArray(local1, 1133480891);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(105935074);
			if (local2 == -847924909)
				__BackupLicenseDatAPI_KA_00000_00006.PopulateByteInArray(local1, 1710907029);

			// This step and the next pass the same class and seed (_00000 with 909144047) under
			// different guards. The call may run once, twice or not at all, and whether running it
			// twice changes the array depends on that method.
			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(2073926253);
			if (local2 == -1330095140)
				__BackupLicenseDatAPI_KA_00000_00000.PopulateByteInArray(local1, 909144047);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1548922981);
			// The guard differs from the one just above even though the guarded call is identical.
			// Both CalcArraySize results are checked, and each match triggers its own call.
			if (local2 == -1753779756)
				__BackupLicenseDatAPI_KA_00000_00000.PopulateByteInArray(local1, 909144047);

			local2 = __BackupLicenseDatAPI_KA_00000_b.CalcArraySize(1081072358);
			// The last guarded step repeats the _00008 call with 1893175501 that was already
			// guarded by CalcArraySize(1253017755). The final array reflects whichever of these
			// steps matched.
			if (local2 == 1958077608)
				__BackupLicenseDatAPI_KA_00000_00008.PopulateByteInArray(local1, 1893175501);

			// return the array
			__array = local1;
			// Caching happens only here, after every step, so a partly built array is never
			// visible through __array. The same reference is both stored and returned, so the
			// first caller and all later callers share one instance.
			return local1;
		}
	}
}
