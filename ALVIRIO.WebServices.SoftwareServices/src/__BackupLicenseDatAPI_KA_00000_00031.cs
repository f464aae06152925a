using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs three seed-derived masks into one byte of the buffer. Bits already set there stay set.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00031{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // An index outside the buffer throws IndexOutOfRangeException, and a null buffer
            // throws NullReferenceException.
            input[__BackupLicenseDatAPI_KA_00000_00031_b.CalcKey(seed1, 1708366507)] |= (byte)__BackupLicenseDatAPI_KA_00000_00031_b.CalcKey(seed1, 1708366518);
            input[__BackupLicenseDatAPI_KA_00000_00031_b.CalcKey(seed1, 1708366507)] |= (byte)__BackupLicenseDatAPI_KA_00000_00031_b.CalcKey(seed1, 1708366500);
            input[__BackupLicenseDatAPI_KA_00000_00031_b.CalcKey(seed1, 1708366507)] |= (byte)__BackupLicenseDatAPI_KA_00000_00031_b.CalcKey(seed1, 1708366484);
        }
    }
}
