/*
 * Combines five bytes, each the low eight bits of CalcKey(seed1, constant), into the input element
 * indexed by CalcKey(seed1, 314499777), using OR so that the element's existing bits are kept.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00006
    {
        /// <summary>
        /// Nothing is returned; the array is modified in place, and a null array or an index
        /// outside its length throws.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499777)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499782);
            input[__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499777)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499779);
            input[__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499777)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499791);
            input[__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499777)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499799);
            input[__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499777)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00006_b.CalcKey(seed1, 314499719);
          }
    }
}
