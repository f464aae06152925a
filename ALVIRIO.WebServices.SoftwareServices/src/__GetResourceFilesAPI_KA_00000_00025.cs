namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs two seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00025
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Both lines write the same element; the byte cast keeps the low eight bits.
            input[__GetResourceFilesAPI_KA_00000_00025_b.CalcKey(seed1, 1398204556)] |= (byte)__GetResourceFilesAPI_KA_00000_00025_b.CalcKey(seed1, 1398204567);
            input[__GetResourceFilesAPI_KA_00000_00025_b.CalcKey(seed1, 1398204556)] |= (byte)__GetResourceFilesAPI_KA_00000_00025_b.CalcKey(seed1, 1398204437);
        }
    }
}
