/*
 * Combines three CalcKey outputs into a single element of input through bitwise OR, with seed1
 * passed to every call and constants choosing the index and the values.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00015 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
input[__CheckForUpdatesAPI_KA_00000_00015_b.CalcKey(seed1, 645940761)] |= (byte)__CheckForUpdatesAPI_KA_00000_00015_b.CalcKey(seed1, 645940754);
input[__CheckForUpdatesAPI_KA_00000_00015_b.CalcKey(seed1, 645940761)] |= (byte)__CheckForUpdatesAPI_KA_00000_00015_b.CalcKey(seed1, 645940742);
input[__CheckForUpdatesAPI_KA_00000_00015_b.CalcKey(seed1, 645940761)] |= (byte)__CheckForUpdatesAPI_KA_00000_00015_b.CalcKey(seed1, 645940822);
}

}
}
