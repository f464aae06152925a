namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs five seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00014
    {
        /// <summary>
        /// Throws on a null array or an out-of-range computed index.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Each line uses the same index argument; OR makes line order irrelevant.
            input[__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844312)] |= (byte)__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844306);
            input[__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844312)] |= (byte)__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844294);
            // The byte cast keeps only the low eight bits of each value.
            input[__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844312)] |= (byte)__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844342);
            input[__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844312)] |= (byte)__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844246);
            input[__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844312)] |= (byte)__GetResourceFilesAPI_KA_00000_00014_b.CalcKey(seed1, 459844182);
        }
    }
}
