namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs two seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00028
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Both lines share one index; OR makes their order irrelevant.
            input[__GetResourceFilesAPI_KA_00000_00028_b.CalcKey(seed1, 1052629844)] |= (byte)__GetResourceFilesAPI_KA_00000_00028_b.CalcKey(seed1, 1052629834);
            input[__GetResourceFilesAPI_KA_00000_00028_b.CalcKey(seed1, 1052629844)] |= (byte)__GetResourceFilesAPI_KA_00000_00028_b.CalcKey(seed1, 1052629768);
        }
    }
}
