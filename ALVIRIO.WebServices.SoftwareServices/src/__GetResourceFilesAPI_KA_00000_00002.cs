namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Static helper that ORs five seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00002
    {
        /// <summary>
        /// The array must already hold the length this seed implies, or indexing throws.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All five lines target one index, so their order does not matter.
            input[__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518145)] |= (byte)__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518146);
            // The byte cast keeps only the low eight bits of the value; in a checked context an
            // out-of-range value throws.
            input[__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518145)] |= (byte)__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518145);
            input[__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518145)] |= (byte)__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518151);
            input[__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518145)] |= (byte)__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518155);
            input[__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518145)] |= (byte)__GetResourceFilesAPI_KA_00000_00002_b.CalcKey(seed1, 497518163);
        }
    }
}
