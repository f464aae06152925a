/*
 * ORs three seeded byte values into one element of input. The element ends with the union of their
 * set bits plus whatever it held before.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00002
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // An index outside the array throws IndexOutOfRangeException, and a null input throws
            // before anything is written.
            input[__FlashDataProviderAPI_KA_00000_00002_b.CalcKey(seed1, 2132823996)] |= (byte)__FlashDataProviderAPI_KA_00000_00002_b.CalcKey(seed1, 2132823996);
            input[__FlashDataProviderAPI_KA_00000_00002_b.CalcKey(seed1, 2132823996)] |= (byte)__FlashDataProviderAPI_KA_00000_00002_b.CalcKey(seed1, 2132823966);
            input[__FlashDataProviderAPI_KA_00000_00002_b.CalcKey(seed1, 2132823996)] |= (byte)__FlashDataProviderAPI_KA_00000_00002_b.CalcKey(seed1, 2132824062);
        }
    }
}
