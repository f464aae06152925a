using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs two seed-derived masks into one byte of the buffer. Bits are only ever added.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00012{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // The byte cast keeps only the low 8 bits of each mask.
            input[__BackupLicenseDatAPI_KA_00000_00012_b.CalcKey(seed1, 2078038560)] |= (byte)__BackupLicenseDatAPI_KA_00000_00012_b.CalcKey(seed1, 2078038564);
            input[__BackupLicenseDatAPI_KA_00000_00012_b.CalcKey(seed1, 2078038560)] |= (byte)__BackupLicenseDatAPI_KA_00000_00012_b.CalcKey(seed1, 2078038636);
        }
    }
}
