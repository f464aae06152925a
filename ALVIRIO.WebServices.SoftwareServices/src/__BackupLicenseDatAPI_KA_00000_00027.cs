using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Sets bits in one byte of the buffer, at an index and with masks that CalcKey works out from
    /// seed1.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00027{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // Only ORs, so bits are set and never cleared, and the three writes give the same
            // result in any order.
            input[__BackupLicenseDatAPI_KA_00000_00027_b.CalcKey(seed1, 564240641)] |= (byte)__BackupLicenseDatAPI_KA_00000_00027_b.CalcKey(seed1, 564240658);
            input[__BackupLicenseDatAPI_KA_00000_00027_b.CalcKey(seed1, 564240641)] |= (byte)__BackupLicenseDatAPI_KA_00000_00027_b.CalcKey(seed1, 564240698);
            input[__BackupLicenseDatAPI_KA_00000_00027_b.CalcKey(seed1, 564240641)] |= (byte)__BackupLicenseDatAPI_KA_00000_00027_b.CalcKey(seed1, 564240730);
        }
    }
}
