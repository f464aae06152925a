using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs five seed-derived masks into one byte of the buffer. Earlier bits in that byte are kept.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00005{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // All five lines share one index constant. Since OR commutes, reordering the lines
            // changes nothing.
            input[__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622169)] |= (byte)__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622174);
            input[__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622169)] |= (byte)__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622168);
            input[__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622169)] |= (byte)__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622164);
            input[__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622169)] |= (byte)__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622236);
            input[__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622169)] |= (byte)__BackupLicenseDatAPI_KA_00000_00005_b.CalcKey(seed1, 1703622300);
        }
    }
}
