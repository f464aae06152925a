/*
 * Four statements set bits in the input element indexed by CalcKey(seed1, 431293994), each ORing
 * in a byte that CalcKey computes from seed1 and the statement's own constant.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00008
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431293994)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431293987);
            input[__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431293994)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431293984);
            // In this statement the value constant equals the index constant, so CalcKey receives
            // identical arguments for the position and for the byte.
            input[__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431293994)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431293994);
            input[__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431293994)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00008_b.CalcKey(seed1, 431294114);
          }
    }
}
