/*
 * Combines three seeded bytes into one element of input with compound OR. The index uses the
 * constant 1015230565 throughout.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00028
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Bits set before the call survive, so the outcome depends on the element's starting
            // value.
            input[__FlashDataProviderAPI_KA_00000_00028_b.CalcKey(seed1, 1015230565)] |= (byte)__FlashDataProviderAPI_KA_00000_00028_b.CalcKey(seed1, 1015230587);
            input[__FlashDataProviderAPI_KA_00000_00028_b.CalcKey(seed1, 1015230565)] |= (byte)__FlashDataProviderAPI_KA_00000_00028_b.CalcKey(seed1, 1015230577);
            input[__FlashDataProviderAPI_KA_00000_00028_b.CalcKey(seed1, 1015230565)] |= (byte)__FlashDataProviderAPI_KA_00000_00028_b.CalcKey(seed1, 1015230569);
        }
    }
}
