/*
 * ORs four bytes into a single element of the caller's array, with CalcKey deriving each byte and
 * the index from seed1 and a constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00025 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// An index outside the array's bounds throws IndexOutOfRangeException.
input[__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818554)] |= (byte)__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818529);
input[__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818554)] |= (byte)__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818535);
input[__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818554)] |= (byte)__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818547);
input[__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818554)] |= (byte)__CheckForUpdatesAPI_KA_00000_00025_b.CalcKey(seed1, 115818595);
}

}
}
