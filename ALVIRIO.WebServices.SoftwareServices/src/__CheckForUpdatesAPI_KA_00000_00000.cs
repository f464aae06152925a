/*
 * ORs four CalcKey-derived values into one element of the caller's array, with seed1 feeding every
 * call and a fixed constant choosing each value.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00000 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// Bits already set in that element stay set, since |= can only add bits and never clears them.
input[__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106321);
input[__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106333);
input[__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106309);
input[__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00000_b.CalcKey(seed1, 1027106389);
}

}
}
