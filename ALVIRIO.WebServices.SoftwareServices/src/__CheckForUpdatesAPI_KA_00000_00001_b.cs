namespace ALVIRIO.WebServices.SoftwareServices;

/// <summary>
/// XOR of both seeds and a constant. Swapping seed1 and seed2 gives the same result.
/// </summary>
internal static class __CheckForUpdatesAPI_KA_00000_00001_b
{
	/// <summary>
	/// Combines both seeds with this class's constant
	/// </summary>
	public static int CalcKey(int seed1, int seed2)
	{
		return seed1 ^ seed2 ^ 1819270614;
	}
}
