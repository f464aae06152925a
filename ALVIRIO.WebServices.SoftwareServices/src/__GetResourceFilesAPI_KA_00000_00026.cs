namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs two seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00026
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // One index for both lines; repeat calls change nothing, since OR is idempotent.
            input[__GetResourceFilesAPI_KA_00000_00026_b.CalcKey(seed1, 1105219471)] |= (byte)__GetResourceFilesAPI_KA_00000_00026_b.CalcKey(seed1, 1105219473);
            input[__GetResourceFilesAPI_KA_00000_00026_b.CalcKey(seed1, 1105219471)] |= (byte)__GetResourceFilesAPI_KA_00000_00026_b.CalcKey(seed1, 1105219509);
        }
    }
}
