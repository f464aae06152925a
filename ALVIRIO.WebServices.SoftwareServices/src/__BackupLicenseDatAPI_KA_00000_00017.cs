using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs three seed-derived masks into one byte of the buffer. Bits already set there stay set.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00017{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // The byte cast drops everything above the low 8 bits of each mask before the OR.
            input[__BackupLicenseDatAPI_KA_00000_00017_b.CalcKey(seed1, 1941600115)] |= (byte)__BackupLicenseDatAPI_KA_00000_00017_b.CalcKey(seed1, 1941600099);
            input[__BackupLicenseDatAPI_KA_00000_00017_b.CalcKey(seed1, 1941600115)] |= (byte)__BackupLicenseDatAPI_KA_00000_00017_b.CalcKey(seed1, 1941600102);
            input[__BackupLicenseDatAPI_KA_00000_00017_b.CalcKey(seed1, 1941600115)] |= (byte)__BackupLicenseDatAPI_KA_00000_00017_b.CalcKey(seed1, 1941600066);
        }
    }
}
