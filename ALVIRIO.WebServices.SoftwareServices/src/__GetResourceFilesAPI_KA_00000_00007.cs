namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Static helper that ORs six seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00007
    {
        /// <summary>
        /// Throws on a null array or on an index outside it.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All six lines use one index argument, so they hit the same element.
            input[__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440815)] |= (byte)__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440809);
            // OR makes the result independent of line order and of repeated calls.
            input[__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440815)] |= (byte)__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440800);
            input[__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440815)] |= (byte)__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440824);
            input[__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440815)] |= (byte)__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440776);
            input[__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440815)] |= (byte)__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440872);
            // Only the low eight bits of each value survive the byte cast.
            input[__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440815)] |= (byte)__GetResourceFilesAPI_KA_00000_00007_b.CalcKey(seed1, 81440936);
        }
    }
}
