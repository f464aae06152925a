/*
 * Builds up one byte of a caller-owned array in place by ORing five CalcKey values into the same
 * computed index. Nothing is returned; the only effect is the change to input.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00007
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The index call is repeated with the same arguments on every line instead of being
            // stored, so CalcKey runs ten times per call.
            input[__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513744)] |= (byte)__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513749);
            input[__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513744)] |= (byte)__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513747);
            input[__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513744)] |= (byte)__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513759);
            input[__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513744)] |= (byte)__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513735);
            input[__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513744)] |= (byte)__FlashDataProviderAPI_KA_00000_00007_b.CalcKey(seed1, 224513783);
        }
    }
}
