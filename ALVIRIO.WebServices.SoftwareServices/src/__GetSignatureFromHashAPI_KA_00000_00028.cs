/*
 * Sets bits in the one element of input chosen by CalcKey(seed1, 1089634912), ORing in four bytes
 * that CalcKey computes from seed1 and other constants.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00028
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // A second call with the same seed and array changes nothing further, since ORing the
            // same bytes again adds no bits, provided CalcKey repeats its results.
            input[__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634912)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634942);
            input[__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634912)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634936);
            input[__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634912)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634924);
            input[__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634912)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00028_b.CalcKey(seed1, 1089634908);
          }
    }
}
