using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs five seed-derived masks into one byte of the buffer. Existing bits are never cleared.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00008{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // The byte cast keeps only the low 8 bits of each mask. Repeated calls leave the same
            // byte.
            input[__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521966)] |= (byte)__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521959);
            input[__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521966)] |= (byte)__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521966);
            input[__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521966)] |= (byte)__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521974);
            input[__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521966)] |= (byte)__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521926);
            input[__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833521966)] |= (byte)__BackupLicenseDatAPI_KA_00000_00008_b.CalcKey(seed1, 833522022);
        }
    }
}
