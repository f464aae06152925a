/*
 * Same scheme with five masks: every line ORs into the entry at CalcKey(seed1, 2059132112). That
 * entry ends with its earlier bits plus the low bytes of all five masks.
 */
namespace ALVIRIO.WebServices.SoftwareServices;

internal static class __CheckForUpdatesAPI_KA_00000_00019
{
	/// <summary>
	/// Sets bits of the array entry derived from the seed
	/// </summary>
	public static void PopulateByteInArray(byte[] input, int seed1)
	{
		// All five lines share one index, so if it is out of range the first line throws and no
		// bits are set.
		input[__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132112)] |= (byte)__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132097);
		input[__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132112)] |= (byte)__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132103);
		input[__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132112)] |= (byte)__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132107);
		input[__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132112)] |= (byte)__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132115);
		input[__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059132112)] |= (byte)__CheckForUpdatesAPI_KA_00000_00019_b.CalcKey(seed1, 2059131971);
	}
}
