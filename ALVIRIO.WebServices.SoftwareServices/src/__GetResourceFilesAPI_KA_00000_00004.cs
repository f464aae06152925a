namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Static helper that ORs seven seed-derived values into one shared element.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00004
    {
        /// <summary>
        /// The seed must be the one the array was sized with; another seed can yield an index out
        /// of range.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Every line writes the same index, so the lines can be reordered freely.
            input[__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226)] |= (byte)__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868228);
            // Bits already set in the element stay set; this method never clears any.
            input[__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226)] |= (byte)__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226);
            input[__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226)] |= (byte)__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868238);
            input[__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226)] |= (byte)__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868246);
            input[__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226)] |= (byte)__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868262);
            // The byte cast drops all but the low eight bits of each value.
            input[__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226)] |= (byte)__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868166);
            input[__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868226)] |= (byte)__GetResourceFilesAPI_KA_00000_00004_b.CalcKey(seed1, 1707868358);
        }
    }
}
