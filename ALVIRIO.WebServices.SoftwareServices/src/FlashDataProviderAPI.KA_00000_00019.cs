/*
 * Folds five CalcKey-derived bytes into a single element of input. The index expression is
 * identical on every line, and the array is modified in place, with no return value.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00019
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Truncating to byte keeps only the low eight bits of each value. After all five ORs,
            // the element holds the union of their bits and of its earlier value.
            input[__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368383)] |= (byte)__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368365);
            input[__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368383)] |= (byte)__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368360);
            input[__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368383)] |= (byte)__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368380);
            input[__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368383)] |= (byte)__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368332);
            input[__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368383)] |= (byte)__FlashDataProviderAPI_KA_00000_00019_b.CalcKey(seed1, 593368428);
        }
    }
}
