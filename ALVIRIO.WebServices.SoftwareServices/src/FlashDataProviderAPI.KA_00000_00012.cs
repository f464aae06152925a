/*
 * Accumulates five CalcKey-derived bytes into one element of input using compound OR assignment.
 * The target index is the same expression on every line, CalcKey(seed1, 266021756).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00012
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Each cast to byte discards the upper 24 bits of the int result, so only values in 0
            // to 255 reach the array.
            input[__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021756)] |= (byte)__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021745);
            input[__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021756)] |= (byte)__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021748);
            input[__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021756)] |= (byte)__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021752);
            input[__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021756)] |= (byte)__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021728);
            input[__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021756)] |= (byte)__FlashDataProviderAPI_KA_00000_00012_b.CalcKey(seed1, 266021872);
        }
    }
}
