/*
 * Sets bits in one element of input by ORing two bytes produced by CalcKey on seed1.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00023
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Each value is cast to byte, so its upper bits are dropped.
            input[__FlashDataProviderAPI_KA_00000_00023_b.CalcKey(seed1, 512701631)] |= (byte)__FlashDataProviderAPI_KA_00000_00023_b.CalcKey(seed1, 512701609);
            input[__FlashDataProviderAPI_KA_00000_00023_b.CalcKey(seed1, 512701631)] |= (byte)__FlashDataProviderAPI_KA_00000_00023_b.CalcKey(seed1, 512701480);
        }
    }
}
