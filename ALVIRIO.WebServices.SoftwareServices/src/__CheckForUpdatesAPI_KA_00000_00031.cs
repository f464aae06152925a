/*
 * Folds four byte values into one element of input using bitwise OR, each computed by CalcKey from
 * seed1 and a constant, with the index constant repeated on every line.
 */
namespace ALVIRIO.WebServices.SoftwareServices {
internal static class __CheckForUpdatesAPI_KA_00000_00031 {

    public static void PopulateByteInArray(byte[] input, int seed1)  {
input[__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303494)] |= (byte)__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303505);
input[__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303494)] |= (byte)__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303497);
input[__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303494)] |= (byte)__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303545);
input[__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303494)] |= (byte)__CheckForUpdatesAPI_KA_00000_00031_b.CalcKey(seed1, 7303449);
}

}
}
