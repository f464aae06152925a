namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs four seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00020
    {
        /// <summary>
        /// Throws on a null array or an out-of-range index.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All four lines hit one element, and the byte cast keeps the low eight bits.
            input[__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827819)] |= (byte)__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827838);
            input[__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827819)] |= (byte)__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827837);
            input[__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827819)] |= (byte)__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827831);
            input[__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827819)] |= (byte)__GetResourceFilesAPI_KA_00000_00020_b.CalcKey(seed1, 775827807);
        }
    }
}
