// STAND-IN: the decoder pieces that the hidden FlashDataProcessorAPI tables call. They are not in this
// repository; these stand-ins decode nothing: every member throws NotSupportedException.
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __FlashDataProcessorAPI_KA_00000_00000_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00001_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00004_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00007_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00008_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00009_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00012_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00014_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00015_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00016_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00017_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00018_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00019_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00021_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00022_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00023_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00024_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00025_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00026_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00027_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00028_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00029_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00030_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __FlashDataProcessorAPI_KA_00000_00031_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
}
