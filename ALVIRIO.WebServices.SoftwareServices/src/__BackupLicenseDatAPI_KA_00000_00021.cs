using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Makes a single OR of one seed-derived mask into one byte of the buffer.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00021{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // An index outside the buffer throws before anything is written.
            input[__BackupLicenseDatAPI_KA_00000_00021_b.CalcKey(seed1, 1374429204)] |= (byte)__BackupLicenseDatAPI_KA_00000_00021_b.CalcKey(seed1, 1374429201);
        }
    }
}
