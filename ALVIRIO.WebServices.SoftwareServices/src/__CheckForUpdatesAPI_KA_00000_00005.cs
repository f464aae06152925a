/*
 * Combines five byte values into one element of the caller's array with bitwise OR, where every
 * index and value is obtained from CalcKey using seed1 and a per-statement constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00005 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// OR onto one element does not depend on order: 0x05 then 0x03, or the reverse, both leave 0x07.
input[__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844020)] |= (byte)__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844016);
input[__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844020)] |= (byte)__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844019);
input[__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844020)] |= (byte)__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844021);
input[__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844020)] |= (byte)__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844025);
input[__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844020)] |= (byte)__CheckForUpdatesAPI_KA_00000_00005_b.CalcKey(seed1, 81844145);
}

}
}
