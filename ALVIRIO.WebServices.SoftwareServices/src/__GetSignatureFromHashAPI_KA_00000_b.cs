/*
 * Derives an int from a seed by XORing it with 1715439596.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_b
    {
        public static int CalcArraySize(int seed)
        {
            // A seed equal to 1715439596 yields 0; the constant's sign bit is clear, so a negative
            // seed gives a negative result.
            return 1715439596 ^ seed;
        }
    }
}
