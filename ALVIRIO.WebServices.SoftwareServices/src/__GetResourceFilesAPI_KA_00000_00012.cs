namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs four seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00012
    {
        /// <summary>
        /// Repeat calls with the same seed change nothing, since OR is idempotent.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All four lines share the index argument and so write one element.
            input[__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706751)] |= (byte)__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706737);
            input[__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706751)] |= (byte)__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706747);
            input[__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706751)] |= (byte)__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706723);
            input[__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706751)] |= (byte)__GetResourceFilesAPI_KA_00000_00012_b.CalcKey(seed1, 2019706707);
        }
    }
}
