/*
 * Sets bits in a single element of the caller's byte array over six OR-assignments, obtaining the
 * index and each value from CalcKey with seed1 and a literal constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00030 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// A null input throws NullReferenceException, and an index outside the array throws
// IndexOutOfRangeException; the cast drops bits above the low eight.
input[__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156346);
input[__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156345);
input[__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156351);
input[__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156339);
input[__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156315);
input[__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156325)] |= (byte)__CheckForUpdatesAPI_KA_00000_00030_b.CalcKey(seed1, 1638156411);
}

}
}
