namespace ALVIRIO.WebServices.SoftwareServices;

/// <summary>
/// XOR of both seeds and a constant. CalcKey(s, a) ^ CalcKey(s, b) equals a ^ b.
/// </summary>
internal static class __CheckForUpdatesAPI_KA_00000_00009_b
{
	/// <summary>
	/// Combines both seeds with this class's constant
	/// </summary>
	public static int CalcKey(int seed1, int seed2)
	{
		return seed1 ^ seed2 ^ 289786805;
	}
}
