/*
 * Sets bits in one element of the caller's byte array by ORing in three values from CalcKey, each
 * keyed by seed1 and a distinct constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00009 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// Nothing is returned; the result lands in input.
input[__CheckForUpdatesAPI_KA_00000_00009_b.CalcKey(seed1, 1012920398)] |= (byte)__CheckForUpdatesAPI_KA_00000_00009_b.CalcKey(seed1, 1012920390);
input[__CheckForUpdatesAPI_KA_00000_00009_b.CalcKey(seed1, 1012920398)] |= (byte)__CheckForUpdatesAPI_KA_00000_00009_b.CalcKey(seed1, 1012920389);
input[__CheckForUpdatesAPI_KA_00000_00009_b.CalcKey(seed1, 1012920398)] |= (byte)__CheckForUpdatesAPI_KA_00000_00009_b.CalcKey(seed1, 1012920519);
}

}
}
