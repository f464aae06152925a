/*
 * ORs four bytes, each the low byte of CalcKey(seed1, constant), into the input element that
 * CalcKey(seed1, 716510695) selects, keeping the element's earlier bits.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00021
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The index expression is recomputed in every statement rather than stored, so each
            // statement calls CalcKey twice, eight calls in all.
            input[__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510695)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510690);
            input[__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510695)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510674);
            input[__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510695)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510642);
            input[__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510695)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00021_b.CalcKey(seed1, 716510578);
          }
    }
}
