/*
 * Three statements OR bytes from CalcKey into the input element whose index CalcKey derives from
 * seed1 and 220245240.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00031
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The order of the ORs does not matter here; the element ends as its earlier value
            // ORed with all three bytes.
            input[__GetSignatureFromHashAPI_KA_00000_00031_b.CalcKey(seed1, 220245240)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00031_b.CalcKey(seed1, 220245219);
            input[__GetSignatureFromHashAPI_KA_00000_00031_b.CalcKey(seed1, 220245240)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00031_b.CalcKey(seed1, 220245231);
            input[__GetSignatureFromHashAPI_KA_00000_00031_b.CalcKey(seed1, 220245240)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00031_b.CalcKey(seed1, 220245159);
          }
    }
}
