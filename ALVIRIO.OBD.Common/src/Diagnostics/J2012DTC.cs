/*
 * Builds a DTCWithFlags from a numeric code, turning it into text and looking up descriptions in
 * the SAE_J2012 list.
 */
namespace ALVIRIO.OBD.Common.Diagnostics
{
    public class J2012DTC : DTCWithFlags
    {
        public J2012DTC(int code)
            : base(ConvertIntCodeToStringCode(code), DTCList.SAE_J2012, 0)
        { }

        public J2012DTC(int code, DTCFlags dtcFlags)
            : base(ConvertIntCodeToStringCode(code), DTCList.SAE_J2012, dtcFlags)
        { }

        /// <summary>
        /// Mask 0xC000 picks one of four leading strings, mask 0x3000 picks one of four following
        /// strings, and the low 12 bits are appended in a fixed format. Every mask value has a
        /// branch, so retVal is always set. Example: 0x4123 gives the second leading string, then
        /// the first following string, then 0x123 formatted. Bits above 0xFFFF are ignored.
        /// </summary>
        private static string ConvertIntCodeToStringCode(int code)
        {
            string retVal = null!;
            if ((code & 0xC000) == 0)
                retVal = TheStringTable.GetString(1430779737);
            else if ((code & 0xC000) == 0x4000)
                retVal = TheStringTable.GetString(1229806089);
            else if ((code & 0xC000) == 0x8000)
                retVal = TheStringTable.GetString(654538554);
            else if ((code & 0xC000) == 0xC000)
                retVal = TheStringTable.GetString(150033606);

            if ((code & 0x3000) == 0)
                retVal += TheStringTable.GetString(1107392756);
            else if ((code & 0x3000) == 0x1000)
                retVal += TheStringTable.GetString(1816339840);
            else if ((code & 0x3000) == 0x2000)
                retVal += TheStringTable.GetString(2106843048);
            else if ((code & 0x3000) == 0x3000)
                retVal += TheStringTable.GetString(1874319892);

            return retVal + (code & 0xFFF).ToString(TheStringTable.GetString(1285586688));
        }
    }
}
