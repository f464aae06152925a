using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Makes a single OR of one seed-derived mask into one byte of the buffer.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00011{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // The cast to byte keeps only the low 8 bits of the mask.
            input[__BackupLicenseDatAPI_KA_00000_00011_b.CalcKey(seed1, 837952256)] |= (byte)__BackupLicenseDatAPI_KA_00000_00011_b.CalcKey(seed1, 837952265);
        }
    }
}
