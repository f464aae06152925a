/*
 * Sets bits in one element of the given array by ORing in two byte values, each produced by
 * CalcKey from seed1 and a constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00002 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
input[__CheckForUpdatesAPI_KA_00000_00002_b.CalcKey(seed1, 82710682)] |= (byte)__CheckForUpdatesAPI_KA_00000_00002_b.CalcKey(seed1, 82710672);
input[__CheckForUpdatesAPI_KA_00000_00002_b.CalcKey(seed1, 82710682)] |= (byte)__CheckForUpdatesAPI_KA_00000_00002_b.CalcKey(seed1, 82710664);
}

}
}
