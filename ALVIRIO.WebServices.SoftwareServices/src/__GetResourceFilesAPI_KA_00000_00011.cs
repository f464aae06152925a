namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs seven seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00011
    {
        /// <summary>
        /// Throws on a null array or an index outside it. The seed must match the one used for
        /// sizing.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Every line here writes one element, since each passes the same index argument.
            input[__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495964)] |= (byte)__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495958);
            input[__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495964)] |= (byte)__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495957);
            input[__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495964)] |= (byte)__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495955);
            input[__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495964)] |= (byte)__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495943);
            // Bits set by earlier lines are never cleared, so reordering gives the same byte.
            input[__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495964)] |= (byte)__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495991);
            input[__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495964)] |= (byte)__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495895);
            // Only the low eight bits of each value are kept by the cast.
            input[__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864495964)] |= (byte)__GetResourceFilesAPI_KA_00000_00011_b.CalcKey(seed1, 1864496087);
        }
    }
}
