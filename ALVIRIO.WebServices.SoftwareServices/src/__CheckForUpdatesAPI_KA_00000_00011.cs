/*
 * ORs a single CalcKey-derived byte into the input element chosen by CalcKey for seed1.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00011 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
input[__CheckForUpdatesAPI_KA_00000_00011_b.CalcKey(seed1, 1588456118)] |= (byte)__CheckForUpdatesAPI_KA_00000_00011_b.CalcKey(seed1, 1588456121);
}

}
}
