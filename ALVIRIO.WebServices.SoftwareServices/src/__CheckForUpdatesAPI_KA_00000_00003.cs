/*
 * Applies seven successive OR operations to a single element of the input array; the index and
 * each operand come from CalcKey called with seed1 and a literal constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00003 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// In the default unchecked context, each (byte) cast keeps only the low eight bits of the CalcKey
// result, so a result of 300 adds 44 (300 minus 256).
input[__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347834)] |= (byte)__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347832);
input[__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347834)] |= (byte)__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347837);
input[__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347834)] |= (byte)__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347825);
input[__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347834)] |= (byte)__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347817);
input[__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347834)] |= (byte)__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347801);
input[__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347834)] |= (byte)__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347897);
input[__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347834)] |= (byte)__CheckForUpdatesAPI_KA_00000_00003_b.CalcKey(seed1, 592347705);
}

}
}
