/*
 * Three statements OR bytes from CalcKey(seed1, constant) into the input element at CalcKey(seed1,
 * 432466425), leaving any bits already set in place.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00009
    {
        /// <summary>
        /// input must be non-null and long enough for the computed index, or the element access
        /// throws.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00009_b.CalcKey(seed1, 432466425)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00009_b.CalcKey(seed1, 432466417);
            input[__GetSignatureFromHashAPI_KA_00000_00009_b.CalcKey(seed1, 432466425)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00009_b.CalcKey(seed1, 432466400);
            input[__GetSignatureFromHashAPI_KA_00000_00009_b.CalcKey(seed1, 432466425)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00009_b.CalcKey(seed1, 432466384);
          }
    }
}
