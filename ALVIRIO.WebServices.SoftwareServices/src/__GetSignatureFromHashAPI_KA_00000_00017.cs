/*
 * ORs two seed-derived bytes into the input element at CalcKey(seed1, 397130547).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00017
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Existing bits in that element remain set, because these ORs cannot clear any.
            input[__GetSignatureFromHashAPI_KA_00000_00017_b.CalcKey(seed1, 397130547)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00017_b.CalcKey(seed1, 397130498);
            input[__GetSignatureFromHashAPI_KA_00000_00017_b.CalcKey(seed1, 397130547)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00017_b.CalcKey(seed1, 397130658);
          }
    }
}
