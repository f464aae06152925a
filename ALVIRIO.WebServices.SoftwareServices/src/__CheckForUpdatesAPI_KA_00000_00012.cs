/*
 * ORs three seed-derived bytes into one seed-derived entry of the caller's array, using the _b
 * class's CalcKey.
 */
namespace ALVIRIO.WebServices.SoftwareServices;

internal static class __CheckForUpdatesAPI_KA_00000_00012
{
	/// <summary>
	/// Sets bits of the array entry derived from the seed
	/// </summary>
	public static void PopulateByteInArray(byte[] input, int seed1)
	{
		// OR is order-independent, so these three lines can be reordered without changing the
		// result.
		input[__CheckForUpdatesAPI_KA_00000_00012_b.CalcKey(seed1, 554652308)] |= (byte)__CheckForUpdatesAPI_KA_00000_00012_b.CalcKey(seed1, 554652316);
		input[__CheckForUpdatesAPI_KA_00000_00012_b.CalcKey(seed1, 554652308)] |= (byte)__CheckForUpdatesAPI_KA_00000_00012_b.CalcKey(seed1, 554652304);
		input[__CheckForUpdatesAPI_KA_00000_00012_b.CalcKey(seed1, 554652308)] |= (byte)__CheckForUpdatesAPI_KA_00000_00012_b.CalcKey(seed1, 554652184);
	}
}
