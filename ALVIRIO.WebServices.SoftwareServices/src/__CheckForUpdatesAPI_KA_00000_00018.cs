/*
 * Folds five byte values into one element of the input array with bitwise OR, each value and the
 * index coming from CalcKey with seed1 and a literal constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00018 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// A CalcKey result above 255 loses its high bits to the cast: 260 adds 4.
input[__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254992)] |= (byte)__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254982);
input[__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254992)] |= (byte)__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254986);
input[__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254992)] |= (byte)__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254994);
input[__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254992)] |= (byte)__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9255010);
input[__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9254992)] |= (byte)__CheckForUpdatesAPI_KA_00000_00018_b.CalcKey(seed1, 9255106);
}

}
}
