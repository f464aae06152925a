namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Static helper with a single OR into one seed-chosen element.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00008
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            input[__GetResourceFilesAPI_KA_00000_00008_b.CalcKey(seed1, 1427093362)] |= (byte)__GetResourceFilesAPI_KA_00000_00008_b.CalcKey(seed1, 1427093371);
        }
    }
}
