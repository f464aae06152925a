namespace ALVIRIO.WebServices.SoftwareServices;

internal static class __CheckForUpdatesAPI_KA_00000_00029
{
	/// <summary>
	/// Sets bits of the array entry derived from the seed
	/// </summary>
	public static void PopulateByteInArray(byte[] input, int seed1)
	{
		// Sets bits in a single byte. The byte cast keeps the low eight bits, and an out-of-range
		// index throws.
		input[__CheckForUpdatesAPI_KA_00000_00029_b.CalcKey(seed1, 1793246102)] |= (byte)__CheckForUpdatesAPI_KA_00000_00029_b.CalcKey(seed1, 1793246089);
	}
}
