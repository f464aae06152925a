/*
 * ORs three CalcKey-derived bytes into the input element at the CalcKey-derived index for seed1;
 * the method returns nothing, and its result is the updated array element.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00017 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
input[__CheckForUpdatesAPI_KA_00000_00017_b.CalcKey(seed1, 1654182434)] |= (byte)__CheckForUpdatesAPI_KA_00000_00017_b.CalcKey(seed1, 1654182450);
input[__CheckForUpdatesAPI_KA_00000_00017_b.CalcKey(seed1, 1654182434)] |= (byte)__CheckForUpdatesAPI_KA_00000_00017_b.CalcKey(seed1, 1654182455);
input[__CheckForUpdatesAPI_KA_00000_00017_b.CalcKey(seed1, 1654182434)] |= (byte)__CheckForUpdatesAPI_KA_00000_00017_b.CalcKey(seed1, 1654182459);
}

}
}
