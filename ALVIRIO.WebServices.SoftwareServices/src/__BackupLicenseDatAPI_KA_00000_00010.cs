using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs five seed-derived masks into one byte of the buffer. The order of the lines does not
    /// change the result.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00010{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // Each line calls CalcKey again for the index with the same constant. Only the mask
            // constant differs from line to line.
            input[__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534537)] |= (byte)__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534530);
            input[__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534537)] |= (byte)__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534547);
            input[__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534537)] |= (byte)__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534563);
            input[__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534537)] |= (byte)__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534467);
            input[__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534537)] |= (byte)__BackupLicenseDatAPI_KA_00000_00010_b.CalcKey(seed1, 1051534403);
        }
    }
}
