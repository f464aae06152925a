/*
 * ORs three byte values, each a CalcKey result for seed1 truncated to eight bits, into one element
 * of the supplied array.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00014 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// Existing bits in the element are never cleared here.
input[__CheckForUpdatesAPI_KA_00000_00014_b.CalcKey(seed1, 93280182)] |= (byte)__CheckForUpdatesAPI_KA_00000_00014_b.CalcKey(seed1, 93280152);
input[__CheckForUpdatesAPI_KA_00000_00014_b.CalcKey(seed1, 93280182)] |= (byte)__CheckForUpdatesAPI_KA_00000_00014_b.CalcKey(seed1, 93280248);
input[__CheckForUpdatesAPI_KA_00000_00014_b.CalcKey(seed1, 93280182)] |= (byte)__CheckForUpdatesAPI_KA_00000_00014_b.CalcKey(seed1, 93280056);
}

}
}
