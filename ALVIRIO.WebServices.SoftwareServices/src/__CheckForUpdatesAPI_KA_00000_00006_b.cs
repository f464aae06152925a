namespace ALVIRIO.WebServices.SoftwareServices;

/// <summary>
/// XOR of both seeds and a constant. Swapping the two seeds gives the same result.
/// </summary>
internal static class __CheckForUpdatesAPI_KA_00000_00006_b
{
	/// <summary>
	/// Combines both seeds with this class's constant
	/// </summary>
	public static int CalcKey(int seed1, int seed2)
	{
		return seed1 ^ seed2 ^ 476776528;
	}
}
