/*
 * Sets bits in one element of a caller-supplied byte array. CalcKey, given seed1 and fixed
 * constants, supplies both the index and the three byte values ORed in.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00000
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Each statement recomputes the index from identical arguments. OR only adds bits, so
            // whatever the element already held survives.
            input[__FlashDataProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1732705776)] |= (byte)__FlashDataProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1732705777);
            input[__FlashDataProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1732705776)] |= (byte)__FlashDataProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1732705712);
            input[__FlashDataProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1732705776)] |= (byte)__FlashDataProviderAPI_KA_00000_00000_b.CalcKey(seed1, 1732705648);
        }
    }
}
