/*
 * ORs three CalcKey results, each truncated to a byte, into the element of input picked by
 * CalcKey(seed1, 1865184278).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00006
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Bits can only be added here. A bit already set in the element stays set, whatever
            // values are combined.
            input[__FlashDataProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1865184278)] |= (byte)__FlashDataProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1865184276);
            input[__FlashDataProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1865184278)] |= (byte)__FlashDataProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1865184336);
            input[__FlashDataProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1865184278)] |= (byte)__FlashDataProviderAPI_KA_00000_00006_b.CalcKey(seed1, 1865184400);
        }
    }
}
