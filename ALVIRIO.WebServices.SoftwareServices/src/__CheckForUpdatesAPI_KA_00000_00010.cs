/*
 * Uses seed1 to choose one entry of the given array and ORs three derived bytes into it. Bits
 * already set in that entry stay set.
 */
namespace ALVIRIO.WebServices.SoftwareServices;

internal static class __CheckForUpdatesAPI_KA_00000_00010
{
	/// <summary>
	/// Sets bits of the array entry derived from the seed
	/// </summary>
	public static void PopulateByteInArray(byte[] input, int seed1)
	{
		// The index and each mask share seed1 and the class constant. So their XOR equals the XOR
		// of the two seed2 values, whatever seed1 is.
		input[__CheckForUpdatesAPI_KA_00000_00010_b.CalcKey(seed1, 1848959341)] |= (byte)__CheckForUpdatesAPI_KA_00000_00010_b.CalcKey(seed1, 1848959343);
		input[__CheckForUpdatesAPI_KA_00000_00010_b.CalcKey(seed1, 1848959341)] |= (byte)__CheckForUpdatesAPI_KA_00000_00010_b.CalcKey(seed1, 1848959351);
		input[__CheckForUpdatesAPI_KA_00000_00010_b.CalcKey(seed1, 1848959341)] |= (byte)__CheckForUpdatesAPI_KA_00000_00010_b.CalcKey(seed1, 1848959303);
	}
}
