/*
 * Sets bits in one element of the caller-supplied array across five OR-assignments, with CalcKey
 * turning seed1 and a per-line constant into the index and each operand.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00020 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// ORing a value whose bits are already present changes nothing: 0x07 | 0x03 stays 0x07.
input[__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273794)] |= (byte)__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273815);
input[__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273794)] |= (byte)__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273810);
input[__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273794)] |= (byte)__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273798);
input[__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273794)] |= (byte)__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273878);
input[__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273794)] |= (byte)__CheckForUpdatesAPI_KA_00000_00020_b.CalcKey(seed1, 1336273686);
}

}
}
