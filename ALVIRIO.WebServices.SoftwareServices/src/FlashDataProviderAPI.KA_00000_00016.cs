/*
 * ORs two CalcKey-derived bytes into the element of input at CalcKey(seed1, 815877722).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00016
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The first value reuses the index constant.
            input[__FlashDataProviderAPI_KA_00000_00016_b.CalcKey(seed1, 815877722)] |= (byte)__FlashDataProviderAPI_KA_00000_00016_b.CalcKey(seed1, 815877722);
            input[__FlashDataProviderAPI_KA_00000_00016_b.CalcKey(seed1, 815877722)] |= (byte)__FlashDataProviderAPI_KA_00000_00016_b.CalcKey(seed1, 815877642);
        }
    }
}
