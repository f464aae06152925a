/*
 * Sets bits in one element of input, chosen by CalcKey(seed1, 622908484), using three bytes, each
 * cut down from CalcKey's int result.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00020
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The three ORs commute, so their order does not affect the final byte as long as
            // CalcKey returns consistent values.
            input[__GetSignatureFromHashAPI_KA_00000_00020_b.CalcKey(seed1, 622908484)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00020_b.CalcKey(seed1, 622908500);
            input[__GetSignatureFromHashAPI_KA_00000_00020_b.CalcKey(seed1, 622908484)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00020_b.CalcKey(seed1, 622908480);
            input[__GetSignatureFromHashAPI_KA_00000_00020_b.CalcKey(seed1, 622908484)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00020_b.CalcKey(seed1, 622908432);
          }
    }
}
