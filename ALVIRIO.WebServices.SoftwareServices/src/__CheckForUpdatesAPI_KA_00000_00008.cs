/*
 * ORs three truncated CalcKey results into the array element that CalcKey selects for seed1,
 * leaving previously set bits untouched.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00008 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// The index expression is evaluated once for each compound assignment.
input[__CheckForUpdatesAPI_KA_00000_00008_b.CalcKey(seed1, 1587306951)] |= (byte)__CheckForUpdatesAPI_KA_00000_00008_b.CalcKey(seed1, 1587306958);
input[__CheckForUpdatesAPI_KA_00000_00008_b.CalcKey(seed1, 1587306951)] |= (byte)__CheckForUpdatesAPI_KA_00000_00008_b.CalcKey(seed1, 1587306957);
input[__CheckForUpdatesAPI_KA_00000_00008_b.CalcKey(seed1, 1587306951)] |= (byte)__CheckForUpdatesAPI_KA_00000_00008_b.CalcKey(seed1, 1587306955);
}

}
}
