/*
 * Four OR assignments place seed-derived bits into the one input element whose index CalcKey
 * computes from seed1 and 949502122.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00014
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The cast to byte keeps bits 0 to 7 of CalcKey's result; for example, an int of 0x1FF
            // would contribute 0xFF.
            input[__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949502122)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949502112);
            input[__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949502122)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949502124);
            input[__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949502122)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949502180);
            input[__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949502122)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00014_b.CalcKey(seed1, 949501988);
          }
    }
}
