/*
 * ORs three bytes from CalcKey into the input element indexed by CalcKey(seed1, 268243233), with
 * seed1 passed to every call.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00029
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The element's prior bits survive, because |= sets bits and cannot clear them.
            input[__GetSignatureFromHashAPI_KA_00000_00029_b.CalcKey(seed1, 268243233)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00029_b.CalcKey(seed1, 268243261);
            input[__GetSignatureFromHashAPI_KA_00000_00029_b.CalcKey(seed1, 268243233)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00029_b.CalcKey(seed1, 268243244);
            input[__GetSignatureFromHashAPI_KA_00000_00029_b.CalcKey(seed1, 268243233)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00029_b.CalcKey(seed1, 268243324);
          }
    }
}
