namespace ALVIRIO.WebServices.SoftwareServices
{
    static class __GetResourceFilesAPI_KA_00000_00009
    {
        /// <summary>
        /// ORs five seed-derived values into one element; throws on null or an out-of-range index.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // Every line shares the index argument, so all of them write one element.
            input[__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566739)] |= (byte)__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566750);
            input[__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566739)] |= (byte)__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566730);
            // OR only adds bits, so order and repeats do not change the outcome.
            input[__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566739)] |= (byte)__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566778);
            input[__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566739)] |= (byte)__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566682);
            input[__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566739)] |= (byte)__GetResourceFilesAPI_KA_00000_00009_b.CalcKey(seed1, 552566618);
        }
    }
}
