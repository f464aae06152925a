/*
 * Sets bits in one element of the input array chosen by CalcKey(seed1, 713082488); five calls to
 * CalcKey with other constants supply bytes that are ORed into it.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00005
    {
        /// <summary>
        /// seed1 is passed to every CalcKey call, both for the index and for each value.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Bitwise OR is commutative, so reordering these statements leaves the final byte
            // unchanged, provided the CalcKey calls give the same results.
            input[__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082488)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082495);
            input[__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082488)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082485);
            input[__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082488)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082461);
            input[__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082488)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082429);
            input[__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082488)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00005_b.CalcKey(seed1, 713082621);
          }
    }
}
