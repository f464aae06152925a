/*
 * ORs two CalcKey-derived bytes into the element of input selected by CalcKey(seed1, 153920140).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00022
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Only bits can be added; bits already set stay set.
            input[__FlashDataProviderAPI_KA_00000_00022_b.CalcKey(seed1, 153920140)] |= (byte)__FlashDataProviderAPI_KA_00000_00022_b.CalcKey(seed1, 153920218);
            input[__FlashDataProviderAPI_KA_00000_00022_b.CalcKey(seed1, 153920140)] |= (byte)__FlashDataProviderAPI_KA_00000_00022_b.CalcKey(seed1, 153920026);
        }
    }
}
