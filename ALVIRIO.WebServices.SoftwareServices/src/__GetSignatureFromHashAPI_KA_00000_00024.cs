/*
 * Four statements OR seed-derived bytes into the input element whose index comes from
 * CalcKey(seed1, 1624939148).
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00024
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // If the element is zero at the start, the result is the OR of the four low bytes; if
            // it is non-zero, its set bits are kept as well.
            input[__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939148)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939157);
            input[__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939148)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939140);
            input[__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939148)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939188);
            input[__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939148)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00024_b.CalcKey(seed1, 1624939220);
          }
    }
}
