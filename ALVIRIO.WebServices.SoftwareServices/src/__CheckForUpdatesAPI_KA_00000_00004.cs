/*
 * ORs three CalcKey results, cast to bytes, into the input element whose index CalcKey gives for
 * seed1 and 1790459636.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00004 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
// A null input throws NullReferenceException; an out-of-range index throws
// IndexOutOfRangeException.
input[__CheckForUpdatesAPI_KA_00000_00004_b.CalcKey(seed1, 1790459636)] |= (byte)__CheckForUpdatesAPI_KA_00000_00004_b.CalcKey(seed1, 1790459636);
input[__CheckForUpdatesAPI_KA_00000_00004_b.CalcKey(seed1, 1790459636)] |= (byte)__CheckForUpdatesAPI_KA_00000_00004_b.CalcKey(seed1, 1790459640);
input[__CheckForUpdatesAPI_KA_00000_00004_b.CalcKey(seed1, 1790459636)] |= (byte)__CheckForUpdatesAPI_KA_00000_00004_b.CalcKey(seed1, 1790459600);
}

}
}
