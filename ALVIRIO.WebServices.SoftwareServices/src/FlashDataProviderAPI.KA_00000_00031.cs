/*
 * Merges four CalcKey-derived bytes into one element of input. The index and the values share
 * seed1, with a different constant for each value.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00031
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // If any line throws, the remaining ORs do not run, and the element keeps only the
            // bits merged before the failure.
            input[__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360320)] |= (byte)__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360350);
            input[__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360320)] |= (byte)__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360343);
            input[__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360320)] |= (byte)__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360335);
            input[__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360320)] |= (byte)__FlashDataProviderAPI_KA_00000_00031_b.CalcKey(seed1, 689360287);
        }
    }
}
