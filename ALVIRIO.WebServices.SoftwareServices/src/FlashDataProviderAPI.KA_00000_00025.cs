/*
 * ORs three CalcKey-derived bytes into one element of input, at the index CalcKey(seed1,
 * 1413040725).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00025
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The array must already be large enough for that index. Nothing is allocated or
            // resized here.
            input[__FlashDataProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1413040725)] |= (byte)__FlashDataProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1413040718);
            input[__FlashDataProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1413040725)] |= (byte)__FlashDataProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1413040712);
            input[__FlashDataProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1413040725)] |= (byte)__FlashDataProviderAPI_KA_00000_00025_b.CalcKey(seed1, 1413040652);
        }
    }
}
