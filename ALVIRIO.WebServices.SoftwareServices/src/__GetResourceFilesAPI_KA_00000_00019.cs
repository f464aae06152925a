namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs three seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00019
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Same index argument on each line; OR makes order and repeats harmless.
            input[__GetResourceFilesAPI_KA_00000_00019_b.CalcKey(seed1, 1997811065)] |= (byte)__GetResourceFilesAPI_KA_00000_00019_b.CalcKey(seed1, 1997811048);
            input[__GetResourceFilesAPI_KA_00000_00019_b.CalcKey(seed1, 1997811065)] |= (byte)__GetResourceFilesAPI_KA_00000_00019_b.CalcKey(seed1, 1997811054);
            input[__GetResourceFilesAPI_KA_00000_00019_b.CalcKey(seed1, 1997811065)] |= (byte)__GetResourceFilesAPI_KA_00000_00019_b.CalcKey(seed1, 1997811066);
        }
    }
}
