namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs four seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00029
    {
        /// <summary>
        /// Throws on a null array or an index outside it.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All lines write one element; the byte cast keeps the low eight bits.
            input[__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180472)] |= (byte)__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180452);
            input[__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180472)] |= (byte)__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180461);
            input[__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180472)] |= (byte)__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180469);
            input[__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180472)] |= (byte)__GetResourceFilesAPI_KA_00000_00029_b.CalcKey(seed1, 1733180581);
        }
    }
}
