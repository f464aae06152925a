/*
 * ORs three seeded bytes into one element of input. CalcKey(seed1, 1530781756) gives the position.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00020
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // A null array or an out-of-range index throws on this first line, before anything is
            // written.
            input[__FlashDataProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1530781756)] |= (byte)__FlashDataProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1530781728);
            input[__FlashDataProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1530781756)] |= (byte)__FlashDataProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1530781752);
            input[__FlashDataProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1530781756)] |= (byte)__FlashDataProviderAPI_KA_00000_00020_b.CalcKey(seed1, 1530781704);
        }
    }
}
