namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Static helper that ORs four seed-derived values into a single element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00003
    {
        /// <summary>
        /// Running it twice with the same seed leaves the array unchanged, since OR is idempotent.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Each line shares the index argument, so all four land in the same element.
            input[__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671776)] |= (byte)__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671777);
            input[__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671776)] |= (byte)__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671783);
            input[__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671776)] |= (byte)__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671843);
            input[__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671776)] |= (byte)__GetResourceFilesAPI_KA_00000_00003_b.CalcKey(seed1, 620671907);
        }
    }
}
