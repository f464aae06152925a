/*
 * Turns a DTCFlags value into readable text by adding one fixed name for each set flag to a
 * starting table string.
 */
using System;

namespace ALVIRIO.OBD.Common.Diagnostics
{
    public static class DTCFlagsExtensions
    {
        /// <summary>
        /// Flags are checked in a fixed order: SES, Immature, Pending, Current, Old, Permanent,
        /// History. The text lists them in that order however the value was built. One of two table
        /// strings goes before each name, chosen by whether the text so far equals another fixed
        /// string. A value with none of these seven flags returns the starting string unchanged.
        /// </summary>
        public static string GetDescription(this DTCFlags value)
        {
            string retVal = TheStringTable.GetString(260230102);
            if ((value & DTCFlags.SES) > 0)
                retVal += (retVal == TheStringTable.GetString(723781398) ? TheStringTable.GetString(1631141666) : TheStringTable.GetString(2051512243)) + TheStringTable.GetString(1370393450);
            if ((value & DTCFlags.Immature) > 0)
                retVal += (retVal == TheStringTable.GetString(366422545) ? TheStringTable.GetString(1811569661) : TheStringTable.GetString(687732403)) + TheStringTable.GetString(2128584278);
            if ((value & DTCFlags.Pending) > 0)
                retVal += (retVal == TheStringTable.GetString(1505420236) ? TheStringTable.GetString(1761870977) : TheStringTable.GetString(2062812391)) + TheStringTable.GetString(1327161870);
            if ((value & DTCFlags.Current) > 0)
                retVal += (retVal == TheStringTable.GetString(1738294074) ? TheStringTable.GetString(833916498) : TheStringTable.GetString(2024160954)) + TheStringTable.GetString(1136170525);
            if ((value & DTCFlags.Old) > 0)
                retVal += (retVal == TheStringTable.GetString(1018209965) ? TheStringTable.GetString(1091920218) : TheStringTable.GetString(981814105)) + TheStringTable.GetString(844520998);
            if ((value & DTCFlags.Permanent) > 0)
                retVal += (retVal == TheStringTable.GetString(1871875941) ? TheStringTable.GetString(969291518) : TheStringTable.GetString(1270044659)) + TheStringTable.GetString(1593732572);
            if ((value & DTCFlags.History) > 0)
                retVal += (retVal == TheStringTable.GetString(578240429) ? TheStringTable.GetString(1856237708) : TheStringTable.GetString(2114001118)) + TheStringTable.GetString(655033498);

            return retVal;
        }
    }
}
