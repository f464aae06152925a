namespace ALVIRIO.WebServices.SoftwareServices;

/// <summary>
/// XOR of both seeds and a constant. Equal seeds cancel, leaving only the constant.
/// </summary>
internal static class __CheckForUpdatesAPI_KA_00000_00027_b
{
	/// <summary>
	/// Combines both seeds with this class's constant
	/// </summary>
	public static int CalcKey(int seed1, int seed2)
	{
		return seed1 ^ seed2 ^ 1602305195;
	}
}
