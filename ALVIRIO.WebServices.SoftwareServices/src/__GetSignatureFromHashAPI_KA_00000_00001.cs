/*
 * ORs five seed-derived bytes into one element of the given array; every statement passes
 * 1474915927 as the index constant to CalcKey, and the first statement also uses that same
 * constant for its value, while the rest use nearby constants.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00001
    {
        /// <summary>
        /// The array is changed in place and nothing is returned; a null array or a computed index
        /// outside its bounds throws.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915927)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915927);
            input[__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915927)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915924);
            input[__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915927)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915934);
            input[__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915927)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915958);
            input[__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474915927)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00001_b.CalcKey(seed1, 1474916054);
          }
    }
}
