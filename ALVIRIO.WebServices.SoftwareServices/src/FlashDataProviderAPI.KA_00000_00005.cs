/*
 * Sets bits in one element of input with a single OR of a CalcKey-derived byte, keeping the bits
 * already there.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00005
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__FlashDataProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1425392310)] |= (byte)__FlashDataProviderAPI_KA_00000_00005_b.CalcKey(seed1, 1425392179);
        }
    }
}
