namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs two seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00021
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Both lines share the index argument, so they write one element.
            input[__GetResourceFilesAPI_KA_00000_00021_b.CalcKey(seed1, 1726823698)] |= (byte)__GetResourceFilesAPI_KA_00000_00021_b.CalcKey(seed1, 1726823719);
            input[__GetResourceFilesAPI_KA_00000_00021_b.CalcKey(seed1, 1726823698)] |= (byte)__GetResourceFilesAPI_KA_00000_00021_b.CalcKey(seed1, 1726823751);
        }
    }
}
