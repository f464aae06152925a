/*
 * Writes four seeded byte values into one element of input by OR. The index and every value come
 * from CalcKey on seed1 and a fixed constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00008
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // If CalcKey returns the same results each time, a second call with the same seed
            // leaves the element unchanged, since ORing the same bits again has no effect.
            input[__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457260)] |= (byte)__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457254);
            input[__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457260)] |= (byte)__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457248);
            input[__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457260)] |= (byte)__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457268);
            input[__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457260)] |= (byte)__FlashDataProviderAPI_KA_00000_00008_b.CalcKey(seed1, 998457316);
        }
    }
}
