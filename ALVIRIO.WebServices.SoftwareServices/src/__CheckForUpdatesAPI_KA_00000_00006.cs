/*
 * Builds up one element of the input array by ORing in six byte-sized values; seed1 is passed to
 * every CalcKey call, and the constants pick the index and each value.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00006 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// The element is read and written once per statement and its earlier contents are kept: starting
// from 0x10, ORing 0x01 leaves 0x11.
input[__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423449)] |= (byte)__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423454);
input[__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423449)] |= (byte)__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423451);
input[__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423449)] |= (byte)__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423447);
input[__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423449)] |= (byte)__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423439);
input[__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423449)] |= (byte)__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423391);
input[__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423449)] |= (byte)__CheckForUpdatesAPI_KA_00000_00006_b.CalcKey(seed1, 565423583);
}

}
}
