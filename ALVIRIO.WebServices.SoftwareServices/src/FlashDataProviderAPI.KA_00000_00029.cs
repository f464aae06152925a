/*
 * ORs three bytes into the element of input chosen by CalcKey(seed1, 1222347030). Each value is a
 * CalcKey result truncated to eight bits.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00029
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Repeating these ORs with the same operands adds no new bits.
            input[__FlashDataProviderAPI_KA_00000_00029_b.CalcKey(seed1, 1222347030)] |= (byte)__FlashDataProviderAPI_KA_00000_00029_b.CalcKey(seed1, 1222347018);
            input[__FlashDataProviderAPI_KA_00000_00029_b.CalcKey(seed1, 1222347030)] |= (byte)__FlashDataProviderAPI_KA_00000_00029_b.CalcKey(seed1, 1222347017);
            input[__FlashDataProviderAPI_KA_00000_00029_b.CalcKey(seed1, 1222347030)] |= (byte)__FlashDataProviderAPI_KA_00000_00029_b.CalcKey(seed1, 1222347011);
        }
    }
}
