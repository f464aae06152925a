/*
 * Applies four bitwise OR steps to one element of input, with CalcKey mapping seed1 and fixed
 * constants to the index and each byte value.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00026 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// The byte cast keeps the low eight bits only; a result of 257 adds 1.
input[__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703667)] |= (byte)__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703656);
input[__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703667)] |= (byte)__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703659);
input[__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703667)] |= (byte)__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703721);
input[__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703667)] |= (byte)__CheckForUpdatesAPI_KA_00000_00026_b.CalcKey(seed1, 182703785);
}

}
}
