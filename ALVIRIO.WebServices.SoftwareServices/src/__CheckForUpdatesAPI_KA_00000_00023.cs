/*
 * ORs two byte values from CalcKey into the input element CalcKey selects for seed1; bits already
 * set there remain set.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00023 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
input[__CheckForUpdatesAPI_KA_00000_00023_b.CalcKey(seed1, 720199232)] |= (byte)__CheckForUpdatesAPI_KA_00000_00023_b.CalcKey(seed1, 720199253);
input[__CheckForUpdatesAPI_KA_00000_00023_b.CalcKey(seed1, 720199232)] |= (byte)__CheckForUpdatesAPI_KA_00000_00023_b.CalcKey(seed1, 720199239);
}

}
}
