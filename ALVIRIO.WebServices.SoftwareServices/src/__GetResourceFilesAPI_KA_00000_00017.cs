namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs three seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00017
    {
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Same index argument on every line; only the low eight bits of each value are used.
            input[__GetResourceFilesAPI_KA_00000_00017_b.CalcKey(seed1, 764656035)] |= (byte)__GetResourceFilesAPI_KA_00000_00017_b.CalcKey(seed1, 764656058);
            input[__GetResourceFilesAPI_KA_00000_00017_b.CalcKey(seed1, 764656035)] |= (byte)__GetResourceFilesAPI_KA_00000_00017_b.CalcKey(seed1, 764656034);
            input[__GetResourceFilesAPI_KA_00000_00017_b.CalcKey(seed1, 764656035)] |= (byte)__GetResourceFilesAPI_KA_00000_00017_b.CalcKey(seed1, 764656018);
        }
    }
}
