/*
 * Adds bits to one entry of the given array. The entry index and the three OR masks each come from
 * the _b class's CalcKey with seed1.
 */
namespace ALVIRIO.WebServices.SoftwareServices;

internal static class __CheckForUpdatesAPI_KA_00000_00007
{
	/// <summary>
	/// Sets bits of the array entry derived from the seed
	/// </summary>
	public static void PopulateByteInArray(byte[] input, int seed1)
	{
		// An index outside the array throws IndexOutOfRangeException.
		input[__CheckForUpdatesAPI_KA_00000_00007_b.CalcKey(seed1, 528819285)] |= (byte)__CheckForUpdatesAPI_KA_00000_00007_b.CalcKey(seed1, 528819283);
		input[__CheckForUpdatesAPI_KA_00000_00007_b.CalcKey(seed1, 528819285)] |= (byte)__CheckForUpdatesAPI_KA_00000_00007_b.CalcKey(seed1, 528819280);
		input[__CheckForUpdatesAPI_KA_00000_00007_b.CalcKey(seed1, 528819285)] |= (byte)__CheckForUpdatesAPI_KA_00000_00007_b.CalcKey(seed1, 528819266);
	}
}
