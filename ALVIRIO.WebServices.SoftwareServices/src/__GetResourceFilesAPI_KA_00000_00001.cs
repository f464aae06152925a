namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Static helper that sets bits in one element of a shared key array, chosen from the seed.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00001
    {
        /// <summary>
        /// Throws on a null array, or if the computed index falls outside it. Seed and array must
        /// match those used elsewhere.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Every line below writes the same index, because each uses the same second argument
            // to CalcKey.
            input[__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431498)] |= (byte)__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431498);
            // OR only sets bits, so these lines can run in any order and a repeat call changes
            // nothing.
            input[__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431498)] |= (byte)__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431497);
            input[__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431498)] |= (byte)__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431531);
            input[__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431498)] |= (byte)__GetResourceFilesAPI_KA_00000_00001_b.CalcKey(seed1, 451431627);
        }
    }
}
