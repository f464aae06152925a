namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs six seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00023
    {
        /// <summary>
        /// The seed must match the one the array was sized with, or indexing can throw.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Every line writes the same element; OR makes their order irrelevant.
            input[__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185671)] |= (byte)__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185681);
            input[__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185671)] |= (byte)__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185682);
            input[__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185671)] |= (byte)__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185684);
            input[__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185671)] |= (byte)__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185664);
            input[__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185671)] |= (byte)__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185712);
            // Only the low eight bits of each value survive the byte cast.
            input[__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185671)] |= (byte)__GetResourceFilesAPI_KA_00000_00023_b.CalcKey(seed1, 1997185552);
        }
    }
}
