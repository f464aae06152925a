namespace ALVIRIO.WebServices.SoftwareServices
{
    internal static class __BackupLicenseDatAPI_KA_00000_00009
    {
        /// <summary>
        /// All five writes hit one index, derived from seed1. OR only sets bits and never clears
        /// them, so their order doesn't matter and existing bits survive.
        /// </summary>
        public static void PopulateByteInArray(byte[] input, int seed1)
        {
            // The index must fall inside input, or this throws IndexOutOfRangeException. The byte
            // cast keeps only the low 8 bits of each value.
            input[__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988637)] |= (byte)__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988629);
            input[__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988637)] |= (byte)__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988630);
            input[__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988637)] |= (byte)__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988624);
            input[__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988637)] |= (byte)__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988636);
            input[__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988637)] |= (byte)__BackupLicenseDatAPI_KA_00000_00009_b.CalcKey(seed1, 809988612);
        }
    }
}
