/*
 * ORs five CalcKey-derived bytes into one element of the input array, with seed1 and a constant
 * per call determining the index and every operand.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00028 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// Because |= only sets bits, the element's earlier value persists: 0x40 ORed with 0x02 becomes
// 0x42.
input[__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122910)] |= (byte)__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122886);
input[__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122910)] |= (byte)__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122890);
input[__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122910)] |= (byte)__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122898);
input[__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122910)] |= (byte)__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122914);
input[__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122910)] |= (byte)__CheckForUpdatesAPI_KA_00000_00028_b.CalcKey(seed1, 2031122754);
}

}
}
