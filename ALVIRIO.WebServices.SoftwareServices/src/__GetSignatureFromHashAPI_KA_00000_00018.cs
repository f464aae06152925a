/*
 * Three statements OR bytes computed by CalcKey from seed1 into the input element indexed by
 * CalcKey(seed1, 1986563910).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00018
    {
        /// <summary>
        /// The array is updated in place; a null input or an index beyond its length throws.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00018_b.CalcKey(seed1, 1986563910)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00018_b.CalcKey(seed1, 1986563932);
            input[__GetSignatureFromHashAPI_KA_00000_00018_b.CalcKey(seed1, 1986563910)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00018_b.CalcKey(seed1, 1986563956);
            input[__GetSignatureFromHashAPI_KA_00000_00018_b.CalcKey(seed1, 1986563910)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00018_b.CalcKey(seed1, 1986563860);
          }
    }
}
