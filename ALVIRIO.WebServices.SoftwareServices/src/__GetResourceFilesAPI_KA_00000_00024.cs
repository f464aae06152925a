namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs four seed-derived values into one element of the shared array.
    /// </summary>
    static class __GetResourceFilesAPI_KA_00000_00024
    {
        /// <summary>
        /// Throws on a null array or an index outside it.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All lines share the index argument; OR keeps the result order-independent.
            input[__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066915)] |= (byte)__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066937);
            input[__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066915)] |= (byte)__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066931);
            input[__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066915)] |= (byte)__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066923);
            input[__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066915)] |= (byte)__GetResourceFilesAPI_KA_00000_00024_b.CalcKey(seed1, 1558066811);
        }
    }
}
