// STAND-IN: the decoder pieces that the hidden BackupLicenseDatAPI tables call. They are not in this
// repository; these stand-ins decode nothing: every member throws NotSupportedException.
namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __BackupLicenseDatAPI_KA_00000_00000
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00001
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00002
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00003
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00004
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00005_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00006
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00007
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00008_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00009_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00010_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00011_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00012_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00013
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00014_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00015
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00016
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00017_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00018
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00019
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00020
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00021_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00022
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00023_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00024_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00025
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00026
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00027_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00028
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00029
    {
        public static void PopulateByteInArray(byte[] input, int seed1) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00030_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
    internal static class __BackupLicenseDatAPI_KA_00000_00031_b
    {
        public static int CalcKey(int seed1, int seed2) => throw new NotSupportedException();
    }
}
