/*
 * Merges four CalcKey-derived bytes into the single element of input chosen by CalcKey(seed1,
 * 1083899222). Nothing here allocates the array or checks its bounds, so the caller must supply
 * one large enough.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00001
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The first value uses the same constant as the index. In an unchecked context, the
            // (byte) cast keeps only the low eight bits of each int.
            input[__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899222)] |= (byte)__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899222);
            input[__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899222)] |= (byte)__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899207);
            input[__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899222)] |= (byte)__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899255);
            input[__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899222)] |= (byte)__FlashDataProviderAPI_KA_00000_00001_b.CalcKey(seed1, 1083899351);
        }
    }
}
