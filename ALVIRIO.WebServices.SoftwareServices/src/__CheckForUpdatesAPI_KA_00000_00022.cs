/*
 * ORs four seed-derived bytes into a single entry of the caller's array. The entry's index also
 * comes from seed1, through the _b class's CalcKey.
 */
namespace ALVIRIO.WebServices.SoftwareServices;

internal static class __CheckForUpdatesAPI_KA_00000_00022
{
	/// <summary>
	/// Sets bits of the array entry derived from the seed
	/// </summary>
	public static void PopulateByteInArray(byte[] input, int seed1)
	{
		// The byte cast drops all but the low 8 bits, so only those bits of each CalcKey result
		// reach the array.
		input[__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880819)] |= (byte)__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880807);
		input[__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880819)] |= (byte)__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880813);
		input[__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880819)] |= (byte)__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880821);
		input[__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880819)] |= (byte)__CheckForUpdatesAPI_KA_00000_00022_b.CalcKey(seed1, 1337880741);
	}
}
