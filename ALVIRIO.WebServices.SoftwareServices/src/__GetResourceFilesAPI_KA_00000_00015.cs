namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs four seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00015
    {
        /// <summary>
        /// The array must be sized for this seed, or indexing throws.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All lines write one element; OR keeps the result independent of order.
            input[__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434771079)] |= (byte)__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434771081);
            input[__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434771079)] |= (byte)__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434771082);
            input[__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434771079)] |= (byte)__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434771112);
            input[__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434771079)] |= (byte)__GetResourceFilesAPI_KA_00000_00015_b.CalcKey(seed1, 434770952);
        }
    }
}
