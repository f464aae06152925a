// STAND-IN: the decoder pieces that the hidden FlashDataProviderAPI tables call. They are not in this
// repository; these stand-ins decode nothing: every member throws NotSupportedException.
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProviderAPI_KA_00000_00000_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00001_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00002_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00003
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00004_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00005_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00006_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00007_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00008_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00009
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00010
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00011_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00012_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00013
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00014
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00015_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00016_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00017_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00018_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00019_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00020_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00021_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00022_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00023_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00024
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00025_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00026
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00027
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00028_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00029_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00030
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __FlashDataProviderAPI_KA_00000_00031_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
}
