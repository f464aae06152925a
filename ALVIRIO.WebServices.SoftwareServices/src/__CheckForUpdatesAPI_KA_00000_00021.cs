/*
 * ORs one byte, computed by CalcKey from seed1 and a constant, into a CalcKey-selected element of
 * input.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00021 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
input[__CheckForUpdatesAPI_KA_00000_00021_b.CalcKey(seed1, 1765579582)] |= (byte)__CheckForUpdatesAPI_KA_00000_00021_b.CalcKey(seed1, 1765579627);
}

}
}
