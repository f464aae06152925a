/*
 * Merges four byte values into one element of the input array with |=, taking the index and each
 * value from CalcKey with seed1 and fixed constants.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00013 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// Casting to byte keeps the low eight bits, so 511 would contribute 255.
input[__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176831)] |= (byte)__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176816);
input[__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176831)] |= (byte)__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176826);
input[__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176831)] |= (byte)__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176802);
input[__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176831)] |= (byte)__CheckForUpdatesAPI_KA_00000_00013_b.CalcKey(seed1, 1956176882);
}

}
}
