/*
 * ORs four bytes into the element of input found by CalcKey(seed1, 1908579106); each byte is the
 * truncated result of CalcKey for seed1 and a separate constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00012
    {
        /// <summary>
        /// Works in place on the caller's array and returns nothing; an out-of-range index or a
        /// null array raises an exception.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579106)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579119);
            input[__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579106)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579114);
            input[__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579106)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579182);
            input[__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579106)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00012_b.CalcKey(seed1, 1908579246);
          }
    }
}
