/*
 * Four statements OR bytes into the input element whose index CalcKey derives from seed1 and
 * 1878126700, with the values drawn from CalcKey under the same and other constants.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00002
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Because |= only sets bits, the element ends as the OR of its prior value and the
            // four computed bytes; if it starts at zero, it equals their OR alone.
            input[__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126700)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126700);
            input[__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126700)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126698);
            input[__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126700)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126718);
            input[__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126700)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00002_b.CalcKey(seed1, 1878126830);
          }
    }
}
