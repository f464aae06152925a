namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs three seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00031
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Same index argument on each line; OR makes order and repeats harmless.
            input[__GetResourceFilesAPI_KA_00000_00031_b.CalcKey(seed1, 433938101)] |= (byte)__GetResourceFilesAPI_KA_00000_00031_b.CalcKey(seed1, 433938094);
            input[__GetResourceFilesAPI_KA_00000_00031_b.CalcKey(seed1, 433938101)] |= (byte)__GetResourceFilesAPI_KA_00000_00031_b.CalcKey(seed1, 433938082);
            input[__GetResourceFilesAPI_KA_00000_00031_b.CalcKey(seed1, 433938101)] |= (byte)__GetResourceFilesAPI_KA_00000_00031_b.CalcKey(seed1, 433938154);
        }
    }
}
