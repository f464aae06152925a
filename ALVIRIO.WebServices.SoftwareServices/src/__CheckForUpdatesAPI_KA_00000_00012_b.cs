namespace ALVIRIO.WebServices.SoftwareServices;

/// <summary>
/// XOR of both seeds and a constant. Cannot overflow or throw for any input.
/// </summary>
internal static class __CheckForUpdatesAPI_KA_00000_00012_b
{
	/// <summary>
	/// Combines both seeds with this class's constant
	/// </summary>
	public static int CalcKey(int seed1, int seed2)
	{
		return seed1 ^ seed2 ^ 2143282687;
	}
}
