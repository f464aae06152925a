/*
 * ORs four bytes into one element of input. Both the position and the bit patterns come from
 * CalcKey with seed1 and constants fixed in this method.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00015
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // No line clears bits, so a caller wanting an exact result must start from a zeroed
            // element.
            input[__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742580)] |= (byte)__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742586);
            input[__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742580)] |= (byte)__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742591);
            input[__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742580)] |= (byte)__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742555);
            input[__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742580)] |= (byte)__FlashDataProviderAPI_KA_00000_00015_b.CalcKey(seed1, 1470742715);
        }
    }
}
