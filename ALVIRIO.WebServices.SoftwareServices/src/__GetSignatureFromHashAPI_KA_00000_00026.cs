/*
 * ORs five bytes into the element of input indexed by CalcKey(seed1, 173887589); each byte is the
 * low eight bits of CalcKey for seed1 and a statement-specific constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00026
    {
        /// <summary>
        /// Works in place and returns nothing; a null input or an index outside the array throws,
        /// and the later statements do not run.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Each line calls CalcKey twice, once for the index and once for the value, making ten
            // calls per invocation.
            input[__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887589)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887614);
            input[__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887589)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887611);
            input[__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887589)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887599);
            input[__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887589)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887583);
            input[__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887589)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00026_b.CalcKey(seed1, 173887551);
          }
    }
}
