/*
 * Sets bits in the input element at CalcKey(seed1, 519672978) by ORing in four bytes, each
 * computed by CalcKey from seed1 and a per-statement constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00013
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Since OR only adds bits, running this method twice with the same seed leaves the
            // element as it was after one run, as long as CalcKey returns the same values.
            input[__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672978)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672987);
            input[__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672978)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672983);
            input[__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672978)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672975);
            input[__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672978)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00013_b.CalcKey(seed1, 519672863);
          }
    }
}
