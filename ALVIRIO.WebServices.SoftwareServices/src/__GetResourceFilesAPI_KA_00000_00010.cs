namespace ALVIRIO.WebServices.SoftwareServices
{
    static class __GetResourceFilesAPI_KA_00000_00010
    {
        /// <summary>
        /// ORs five seed-derived values into one element of the shared array.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // All lines use the same index argument, so they write the same element.
            input[__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387806)] |= (byte)__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387798);
            input[__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387806)] |= (byte)__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387780);
            // The byte cast keeps the low eight bits; OR keeps the result independent of line
            // order.
            input[__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387806)] |= (byte)__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387828);
            input[__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387806)] |= (byte)__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387732);
            input[__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387806)] |= (byte)__GetResourceFilesAPI_KA_00000_00010_b.CalcKey(seed1, 1538387924);
        }
    }
}
