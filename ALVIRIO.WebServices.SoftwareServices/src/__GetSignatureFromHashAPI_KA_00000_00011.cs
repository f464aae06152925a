/*
 * Adds bits to one element of the given array: the index comes from CalcKey(seed1, 114184889), and
 * four byte values come from CalcKey with other constants, combined with OR.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00011
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // If the element starts at zero, after these four statements it holds the OR of the
            // four computed low bytes; otherwise any earlier bits stay set as well.
            input[__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184889)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184880);
            input[__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184889)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184890);
            input[__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184889)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184946);
            input[__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184889)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00011_b.CalcKey(seed1, 114184754);
          }
    }
}
