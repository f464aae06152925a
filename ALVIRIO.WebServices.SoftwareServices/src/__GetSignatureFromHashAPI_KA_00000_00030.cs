/*
 * ORs a single byte, the low eight bits of CalcKey(seed1, 1020878871), into the input element at
 * CalcKey(seed1, 1020878873).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00030
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00030_b.CalcKey(seed1, 1020878873)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00030_b.CalcKey(seed1, 1020878871);
          }
    }
}
