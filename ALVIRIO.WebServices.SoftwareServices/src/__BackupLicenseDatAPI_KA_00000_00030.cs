using System.Security.Cryptography;

namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// ORs six seed-derived masks into one byte of the buffer. The byte ends up holding the union
    /// of their low 8 bits.
    /// </summary>
    internal static class __BackupLicenseDatAPI_KA_00000_00030{
        public static 
        #nullable disable
        void PopulateByteInArray(byte[] input, int seed1){
            // The index constant repeats on every line. A null buffer or an index out of range
            // throws on the first line.
            input[__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536864)] |= (byte)__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536895);
            input[__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536864)] |= (byte)__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536890);
            input[__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536864)] |= (byte)__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536886);
            input[__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536864)] |= (byte)__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536862);
            input[__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536864)] |= (byte)__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536958);
            input[__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120536864)] |= (byte)__BackupLicenseDatAPI_KA_00000_00030_b.CalcKey(seed1, 120537022);
        }
    }
}
