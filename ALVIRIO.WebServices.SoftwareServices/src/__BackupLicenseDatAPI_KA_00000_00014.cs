using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Sets bits in one byte of the buffer, at an index and with masks that CalcKey works out from
    /// seed1.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00014{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // Every line passes the same constant for the index. The cast to byte keeps only the
            // low 8 bits of each mask.
            input[__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160986)] |= (byte)__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160981);
            input[__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160986)] |= (byte)__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160976);
            input[__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160986)] |= (byte)__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160964);
            // Because OR only adds bits, calling this twice leaves the byte as one call does.
            input[__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160986)] |= (byte)__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146161012);
            input[__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160986)] |= (byte)__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160916);
            input[__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146160986)] |= (byte)__BackupLicenseDatAPI_KA_00000_00014_b.CalcKey(seed1, 1146161108);
        }
    }
}
