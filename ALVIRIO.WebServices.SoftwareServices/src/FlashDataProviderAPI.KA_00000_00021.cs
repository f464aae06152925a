/*
 * Merges four bytes from CalcKey into one slot of input. The index constant is the same on every
 * line.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00021
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // These OR operations only set bits. Running them in any order gives the same byte, as
            // long as the index is stable.
            input[__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962312)] |= (byte)__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962332);
            input[__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962312)] |= (byte)__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962325);
            input[__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962312)] |= (byte)__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962317);
            input[__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962312)] |= (byte)__FlashDataProviderAPI_KA_00000_00021_b.CalcKey(seed1, 2126962205);
        }
    }
}
