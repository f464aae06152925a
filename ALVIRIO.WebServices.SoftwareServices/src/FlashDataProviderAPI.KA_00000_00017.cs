/*
 * Sets bits in one element of input by ORing two bytes, each taken from CalcKey on seed1.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00017
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Existing bits in the element are preserved.
            input[__FlashDataProviderAPI_KA_00000_00017_b.CalcKey(seed1, 591817458)] |= (byte)__FlashDataProviderAPI_KA_00000_00017_b.CalcKey(seed1, 591817442);
            input[__FlashDataProviderAPI_KA_00000_00017_b.CalcKey(seed1, 591817458)] |= (byte)__FlashDataProviderAPI_KA_00000_00017_b.CalcKey(seed1, 591817451);
        }
    }
}
