/*
 * Models a J1939 trouble code that carries a failure mode identifier and an occurrence count
 * alongside the inherited code, description and flags, and renders it as text. The constructor
 * always fetches the description from the J1939 list. Formatting first hands off to any custom
 * formatter the provider supplies, then answers single-letter formats, and otherwise builds a
 * combined default text. A companion extension maps each failure mode to its text from the string
 * table and shows values with no named match as a prefixed byte.
 */
using System;

namespace ALVIRIO.OBD.Common.Diagnostics
{
    public class J1939DTC : DTCWithFlags
    {
        /// <summary>
        /// Set once in the constructor and never changed; the default text always appends its
        /// description.
        /// </summary>
        public readonly J1939_FailureModeIdentifier FMI;
        /// <summary>
        /// Stored exactly as given, with no range check, and shown in decimal in the default text.
        /// </summary>
        public readonly byte OccuranceCount;

        /// <summary>
        /// Always described from the J1939 list, which has no fallback list behind it.
        /// </summary>
        public J1939DTC(string code, DTCFlags dtcFlags,
                        J1939_FailureModeIdentifier fmi, byte occuranceCount)
            : base(code, DTCList.SAE_J1939, dtcFlags)
        {
            FMI = fmi;
            OccuranceCount = occuranceCount;
        }

        #region Formatting

        /// <summary>
        /// Passes a format string taken from the string table and no provider, so the switch below
        /// decides which output this produces.
        /// </summary>
        public override string ToString()
        {
            return ToString(TheStringTable.GetString(811556567), null);
        }

        /// <summary>
        /// Adds "m" for the failure mode text and "o" for the occurrence count. The default text
        /// always includes both, even when no flags are set.
        /// </summary>
        public override string ToString(string format, IFormatProvider? formatProvider)
        {
            // A provider that supplies an ICustomFormatter takes over all formatting, including
            // the letters below. A provider without one is ignored entirely.
            if (formatProvider != null &&
                formatProvider.GetFormat(typeof(ICustomFormatter)) is ICustomFormatter formatter)
            {
                return formatter.Format(format, this, formatProvider);
            }

            // Matching is case-sensitive. The cases "c", "d" and "f" behave as in the base class.
            // Any other string, including null, falls through to the default text.
            switch (format)
            {
                case "c":
                    return Code;
                case "d":
                    return Description!;
                case "f":
                    return this.DTCFlags.GetDescription();
                case "m":
                    return this.FMI.GetDescription();
                case "o":
                    return this.OccuranceCount.ToString();
            }

            // The default text is built in a fixed order: the code, then the description only when
            // it is non-empty, then the flags only when at least one is set, then the failure mode
            // and the count. For example, with no flags and an empty description, only the code
            // and the last two parts appear.
            string val = this.Code;
            if (!string.IsNullOrEmpty(this.Description))
                val += TheStringTable.GetString(248607920) + this.Description;
            if (this.DTCFlags != 0)
                val += TheStringTable.GetString(1882848770) + this.DTCFlags.GetDescription() + TheStringTable.GetString(1120472402);
            // Unlike the flags part, these two parts are appended unconditionally, even when the
            // count is zero.
            val += TheStringTable.GetString(1248166367) + this.FMI.GetDescription();
            val += TheStringTable.GetString(1305626831) + this.OccuranceCount.ToString() + TheStringTable.GetString(1529308280);
            return val;
        }

        #endregion
    }

    public static class J1939_FailureModeIdentifierExtensions
    {
        /// <summary>
        /// Compares the value with each named failure mode in turn and returns that mode's table
        /// string at the first match.
        /// </summary>
        public static string GetDescription(this J1939_FailureModeIdentifier value)
        {
            if (value == J1939_FailureModeIdentifier.Data_Valid_But_Above_Normal_Operational_Range_Most_Severe_Level)
                return TheStringTable.GetString(1357682938);

            if (value == J1939_FailureModeIdentifier.Data_Valid_But_Below_Normal_Operational_Range_Most_Severe_Level)
                return TheStringTable.GetString(1617914540);

            if (value == J1939_FailureModeIdentifier.Data_Erratic)
                return TheStringTable.GetString(41689317);

            if (value == J1939_FailureModeIdentifier.Voltage_Above_Normal_Or_Shorted_To_High_Source)
                return TheStringTable.GetString(522380866);

            if (value == J1939_FailureModeIdentifier.Voltage_Below_Normal_Or_Shorted_To_Low_Source)
                return TheStringTable.GetString(665688393);

            if (value == J1939_FailureModeIdentifier.Current_Below_Normal_Or_Open_Circuit)
                return TheStringTable.GetString(461911384);

            if (value == J1939_FailureModeIdentifier.Current_Above_Normal_Or_Grounded_Circuit)
                return TheStringTable.GetString(289260304);

            if (value == J1939_FailureModeIdentifier.Mechanical_System_Not_Responding_Or_Out_Of_Adjustment)
                return TheStringTable.GetString(1807597795);

            if (value == J1939_FailureModeIdentifier.Abnormal_Frequency_Or_Pulse_Width_Or_Period)
                return TheStringTable.GetString(163722305);

            if (value == J1939_FailureModeIdentifier.Abnormal_Update_Rate)
                return TheStringTable.GetString(217721531);

            if (value == J1939_FailureModeIdentifier.Abnormal_Rate_Of_Change)
                return TheStringTable.GetString(42400451);

            if (value == J1939_FailureModeIdentifier.Root_Cause_Not_Known)
                return TheStringTable.GetString(2068070553);

            if (value == J1939_FailureModeIdentifier.Bad_Intelligent_Device_Or_Component)
                return TheStringTable.GetString(1427149600);

            if (value == J1939_FailureModeIdentifier.Out_Of_Calibration)
                return TheStringTable.GetString(960185758);

            if (value == J1939_FailureModeIdentifier.Special_Instructions)
                return TheStringTable.GetString(2071161506);

            if (value == J1939_FailureModeIdentifier.Data_Valid_But_Above_Normal_Operating_Range_Least_Severe_Level)
                return TheStringTable.GetString(1613825059);

            if (value == J1939_FailureModeIdentifier.Data_Valid_But_Above_Normal_Operating_Range_Moderately_Severe_Level)
                return TheStringTable.GetString(1424188864);

            if (value == J1939_FailureModeIdentifier.Data_Valid_But_Below_Normal_Operating_Range_Least_Severe_Level)
                return TheStringTable.GetString(1256619476);

            if (value == J1939_FailureModeIdentifier.Data_Valid_But_Below_Normal_Operating_Range_Moderately_Severe_Level)
                return TheStringTable.GetString(1651695776);

            if (value == J1939_FailureModeIdentifier.Received_Network_Data_In_Error)
                return TheStringTable.GetString(1584026784);

            if (value == J1939_FailureModeIdentifier.Data_Drifted_High)
                return TheStringTable.GetString(1464801997);

            if (value == J1939_FailureModeIdentifier.Data_Drifted_Low)
                return TheStringTable.GetString(141656484);

            if (value == J1939_FailureModeIdentifier.Condition_Exists)
                return TheStringTable.GetString(1518804318);

            // Any value not listed above is shown as a table prefix followed by its formatted byte
            // value, not rejected.
            return string.Concat(TheStringTable.GetString(869844049), ((byte)value).ToString(TheStringTable.GetString(40030097)));
        }
    }
}
