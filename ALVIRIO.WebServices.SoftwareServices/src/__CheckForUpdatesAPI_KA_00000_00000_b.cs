namespace ALVIRIO.WebServices.SoftwareServices;

/// <summary>
/// XOR with a fixed constant. Example: CalcKey(s, a) ^ CalcKey(s, b) equals a ^ b.
/// </summary>
internal static class __CheckForUpdatesAPI_KA_00000_00000_b
{
	/// <summary>
	/// Combines both seeds with this class's constant
	/// </summary>
	public static int CalcKey(int seed1, int seed2)
	{
		return seed1 ^ seed2 ^ 322651197;
	}
}
