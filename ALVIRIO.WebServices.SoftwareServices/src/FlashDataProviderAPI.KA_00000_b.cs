/*
 * Returns seed XORed with a fixed constant; applying it twice restores seed.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_b
    {
        public static int CalcArraySize(int seed)
        {
            return 1914429903 ^ seed;
        }
    }
}
