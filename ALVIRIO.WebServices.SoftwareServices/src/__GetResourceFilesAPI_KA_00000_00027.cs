namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs seven seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00027
    {
        /// <summary>
        /// Throws on a null array or an out-of-range index. The seed must match the sizing seed.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Every line passes the same index argument, so all seven write one element.
            input[__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222139)] |= (byte)__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222113);
            input[__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222139)] |= (byte)__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222114);
            input[__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222139)] |= (byte)__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222116);
            input[__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222139)] |= (byte)__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222120);
            // OR never clears bits, so reordering these lines yields the same byte.
            input[__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222139)] |= (byte)__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222128);
            input[__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222139)] |= (byte)__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222080);
            // Only the low eight bits of each value are kept by the cast.
            input[__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208222139)] |= (byte)__GetResourceFilesAPI_KA_00000_00027_b.CalcKey(seed1, 208221984);
        }
    }
}
