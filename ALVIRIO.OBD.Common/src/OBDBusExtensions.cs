/*
 * Turns an OBDBus flag value into display text and sorts it into CAN or serial bus groups.
 * GetDescription tests the known flags in a fixed order and joins the name of each set flag,
 * taking every name and separator from TheStringTable. The int overload casts first and reuses
 * GetDescription.
 */
namespace ALVIRIO.OBD.Common
{
    public static class OBDBusExtensions
    {
        public static string GetDescription(this OBDBus value)
        {
            // None is matched before any flag test and gets its own string.
            if (value == OBDBus.None)
            {
                return TheStringTable.GetString(598373288);
            }

            // Starts as null so the first matched name gets no leading separator, since
            // concatenating null adds nothing. Each later name is preceded by the separator entry
            // paired with its flag.
            string result = null;
            if (value.HasFlag(OBDBus.VPW))
            {
                // For VPW plus CAN, this step sets result to the VPW name, and the CAN step later
                // appends its separator and the CAN name. The text follows the order of these
                // tests, not the bit order.
                result = result + (result != null ? TheStringTable.GetString(882602133) : null) + TheStringTable.GetString(1890370275);
            }
            if (value.HasFlag(OBDBus.PWM))
            {
                result = result + (result != null ? TheStringTable.GetString(748901529) : null) + TheStringTable.GetString(1104998285);
            }
            if (value.HasFlag(OBDBus.CAN))
            {
                result = result + (result != null ? TheStringTable.GetString(1346091398) : null) + TheStringTable.GetString(958634876);
            }
            if (value.HasFlag(OBDBus.CAN_3_11))
            {
                result = result + (result != null ? TheStringTable.GetString(528807092) : null) + TheStringTable.GetString(1739025812);
            }
            if (value.HasFlag(OBDBus.CAN_SW))
            {
                result = result + (result != null ? TheStringTable.GetString(987404226) : null) + TheStringTable.GetString(19619184);
            }
            if (value.HasFlag(OBDBus.ISO))
            {
                result = result + (result != null ? TheStringTable.GetString(1030109934) : null) + TheStringTable.GetString(1865150385);
            }
            if (value.HasFlag(OBDBus.ENG_A))
            {
                result = result + (result != null ? TheStringTable.GetString(350354065) : null) + TheStringTable.GetString(1964680509);
            }
            if (value.HasFlag(OBDBus.TRN_A))
            {
                result = result + (result != null ? TheStringTable.GetString(1394879858) : null) + TheStringTable.GetString(522220493);
            }
            if (value.HasFlag(OBDBus.ENG_B))
            {
                result = result + (result != null ? TheStringTable.GetString(653500409) : null) + TheStringTable.GetString(1730015555);
            }
            if (value.HasFlag(OBDBus.TRN_B))
            {
                result = result + (result != null ? TheStringTable.GetString(1645980910) : null) + TheStringTable.GetString(566016097);
            }
            if (value.HasFlag(OBDBus.TRN_B2))
            {
                result = result + (result != null ? TheStringTable.GetString(51538478) : null) + TheStringTable.GetString(1700552013);
            }
            if (value.HasFlag(OBDBus.CCD))
            {
                result = result + (result != null ? TheStringTable.GetString(2133041664) : null) + TheStringTable.GetString(285091361);
            }
            if (value.HasFlag(OBDBus.UART_3_11))
            {
                result = result + (result != null ? TheStringTable.GetString(913302536) : null) + TheStringTable.GetString(1462027029);
            }

            // Result is still null here only when none of the listed flags is set, for example
            // when only unlisted bits are on; that case yields the fallback entry.
            return result ?? TheStringTable.GetString(689094132);
        }

        /// <summary>
        /// Extends every int in scope; any integer is reinterpreted as an OBDBus bit set without
        /// range checks.
        /// </summary>
        public static string GetDescription(this int value)
        {
            return ((OBDBus)value).GetDescription();
        }

        /// <summary>
        /// True if any of the three CAN flags is set. A combined value can make both this method
        /// and IsSerial return true.
        /// </summary>
        public static bool IsCAN(this OBDBus value)
        {
            if (value.HasFlag(OBDBus.CAN))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.CAN_3_11))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.CAN_SW))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks the eight serial-type flags in turn and returns at the first one that is set.
        /// </summary>
        public static bool IsSerial(this OBDBus value)
        {
            if (value.HasFlag(OBDBus.ISO))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.ENG_A))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.TRN_A))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.ENG_B))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.TRN_B))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.TRN_B2))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.CCD))
            {
                return true;
            }
            if (value.HasFlag(OBDBus.UART_3_11))
            {
                return true;
            }
            return false;
        }
    }
}
