/*
 * Three OR assignments put seed-derived bytes into the input element at CalcKey(seed1, 143674759),
 * so the element keeps its prior bits plus the new ones.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00027
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The (byte) cast discards the bits above the lowest eight of each CalcKey result.
            input[__GetSignatureFromHashAPI_KA_00000_00027_b.CalcKey(seed1, 143674759)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00027_b.CalcKey(seed1, 143674772);
            input[__GetSignatureFromHashAPI_KA_00000_00027_b.CalcKey(seed1, 143674759)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00027_b.CalcKey(seed1, 143674812);
            input[__GetSignatureFromHashAPI_KA_00000_00027_b.CalcKey(seed1, 143674759)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00027_b.CalcKey(seed1, 143674652);
          }
    }
}
