namespace ALVIRIO.WebServices.SoftwareServices
{
    static class __GetResourceFilesAPI_KA_00000_b
    {
        /// <summary>
        /// XOR with a fixed constant, so seed 0 gives 1038348315. A negative result makes array
        /// allocation throw.
        /// </summary>
        public static int CalcArraySize(int seed) => 1038348315 ^ seed;
    }
}
