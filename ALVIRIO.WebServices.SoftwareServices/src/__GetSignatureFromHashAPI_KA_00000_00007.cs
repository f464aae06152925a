/*
 * ORs four seed-derived bytes into the single input element selected by CalcKey(seed1,
 * 1264505686); that index constant is repeated unchanged in each statement.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00007
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Each value is cast to byte, so only the low eight bits of CalcKey's result reach the
            // array; in the default unchecked context, the higher bits are discarded without
            // error.
            input[__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505686)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505689);
            input[__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505686)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505713);
            input[__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505686)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505617);
            input[__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505686)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00007_b.CalcKey(seed1, 1264505809);
          }
    }
}
