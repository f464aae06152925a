/*
 * Adds bits to the element of input at CalcKey(seed1, 1184457399) by ORing in four bytes that
 * CalcKey derives from seed1 and separate constants.
 */
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __GetSignatureFromHashAPI_KA_00000_00022
    {
        /// <summary>
        /// Changes the caller's array and returns nothing; a null array or a computed index outside
        /// the bounds throws and stops the remaining statements.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457399)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457381);
            input[__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457399)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457345);
            input[__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457399)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457441);
            input[__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457399)] |= (byte)__GetSignatureFromHashAPI_KA_00000_00022_b.CalcKey(seed1, 1184457249);
          }
    }
}
