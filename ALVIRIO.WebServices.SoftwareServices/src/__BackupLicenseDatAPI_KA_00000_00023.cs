using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs five seed-derived masks into one byte of the buffer. Bits only accumulate there.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00023{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // Each mask is cut to its low 8 bits by the byte cast before it is ORed in.
            input[__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883644)] |= (byte)__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883625);
            input[__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883644)] |= (byte)__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883631);
            input[__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883644)] |= (byte)__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883619);
            input[__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883644)] |= (byte)__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883643);
            input[__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883644)] |= (byte)__BackupLicenseDatAPI_KA_00000_00023_b.CalcKey(seed1, 839883755);
        }
    }
}
