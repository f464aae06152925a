/*
 * Writes into one element of a caller-supplied byte array, whose index comes from CalcKey(seed1,
 * 1353340660) in all five statements; each statement ORs in the low byte of CalcKey called with a
 * second constant, so bits are only added and the result depends on seed1 and the element's
 * earlier value.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00000
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The (byte) cast drops all but the low eight bits of the int that CalcKey returns
            // before the OR.
            input[__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340660)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340661);
            input[__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340660)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340656);
            input[__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340660)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340668);
            input[__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340660)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340628);
            input[__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340660)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00000_b.CalcKey(seed1, 1353340596);
          }
    }
}
