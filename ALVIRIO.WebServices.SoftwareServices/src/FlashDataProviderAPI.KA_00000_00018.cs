/*
 * ORs three bytes into one element of input. The index and the values are CalcKey results for
 * seed1 and constants in this method.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00018
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The result depends on the element's prior contents, because OR never clears a bit.
            input[__FlashDataProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1150581323)] |= (byte)__FlashDataProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1150581341);
            input[__FlashDataProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1150581323)] |= (byte)__FlashDataProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1150581369);
            input[__FlashDataProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1150581323)] |= (byte)__FlashDataProviderAPI_KA_00000_00018_b.CalcKey(seed1, 1150581273);
        }
    }
}
