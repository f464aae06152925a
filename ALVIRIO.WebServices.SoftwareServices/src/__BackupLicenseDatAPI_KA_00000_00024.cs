using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs three seed-derived masks into one byte of the buffer. The write order does not matter.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00024{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // An index outside the buffer throws IndexOutOfRangeException.
            input[__BackupLicenseDatAPI_KA_00000_00024_b.CalcKey(seed1, 714085872)] |= (byte)__BackupLicenseDatAPI_KA_00000_00024_b.CalcKey(seed1, 714085866);
            input[__BackupLicenseDatAPI_KA_00000_00024_b.CalcKey(seed1, 714085872)] |= (byte)__BackupLicenseDatAPI_KA_00000_00024_b.CalcKey(seed1, 714085880);
            input[__BackupLicenseDatAPI_KA_00000_00024_b.CalcKey(seed1, 714085872)] |= (byte)__BackupLicenseDatAPI_KA_00000_00024_b.CalcKey(seed1, 714085832);
        }
    }
}
