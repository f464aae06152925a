/*
 * Accumulates six byte values into one element of the supplied array by OR-assignment; seed1 goes
 * into every CalcKey call, and a repeated constant picks the index on each line.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00027 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// Each line evaluates the index once, reads the element, ORs in the truncated value and writes it
// back, so 0x20 then 0x04 yields 0x24.
input[__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275591)] |= (byte)__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275613);
input[__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275591)] |= (byte)__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275604);
input[__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275591)] |= (byte)__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275596);
input[__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275591)] |= (byte)__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275644);
input[__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275591)] |= (byte)__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275676);
input[__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275591)] |= (byte)__CheckForUpdatesAPI_KA_00000_00027_b.CalcKey(seed1, 488275484);
}

}
}
