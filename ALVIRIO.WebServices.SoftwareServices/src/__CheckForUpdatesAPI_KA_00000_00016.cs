/*
 * Applies four OR-assignments to one element of the caller's array; CalcKey, given seed1 and a
 * constant, supplies the element index and each byte operand.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00016 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// A null input throws NullReferenceException before any element is changed.
input[__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754764024)] |= (byte)__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754764009);
input[__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754764024)] |= (byte)__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754764010);
input[__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754764024)] |= (byte)__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754763944);
input[__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754764024)] |= (byte)__CheckForUpdatesAPI_KA_00000_00016_b.CalcKey(seed1, 754763880);
}

}
}
