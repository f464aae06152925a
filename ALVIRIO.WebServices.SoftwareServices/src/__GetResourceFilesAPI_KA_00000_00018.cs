namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs six seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00018
    {
        /// <summary>
        /// Throws on a null array or an index outside it. The seed must match the sizing seed.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Every line writes the same element, so order does not matter.
            input[__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286672)] |= (byte)__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286662);
            input[__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286672)] |= (byte)__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286666);
            input[__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286672)] |= (byte)__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286674);
            input[__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286672)] |= (byte)__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286690);
            // Bits are only ever set; a second call with the same seed leaves the byte unchanged.
            input[__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286672)] |= (byte)__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286594);
            input[__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286672)] |= (byte)__GetResourceFilesAPI_KA_00000_00018_b.CalcKey(seed1, 1466286786);
        }
    }
}
