/*
 * Declares the code sets used for trouble codes: a flags enum selecting which code lists apply, a
 * byte flags enum for a code's status bits, and the J1939 failure mode identifiers.
 */
using System;

namespace ALVIRIO.OBD.Common.Diagnostics
{
    [Flags]
    public enum DTCList
    {
        None = 0x00,

        SAE_J2012 = 0x00001,
        SAE_J2012_GM = 0x00002,
        SAE_J2012_Ford = 0x00004,
        SAE_J2012_Dodge = 0x000008,
        SAE_J2012_Nissan = 0x00010,
        SAE_J2012_FCA_ZF = 0x00020,
        SAE_J2012_FCA_CM2xxx = 0x00040,
        SAE_J2012_Polaris = 0x00080,
        SAE_J1939 = 0x10000,
        SAE_J1939_Polaris = 0x20000,
        ISO_9141_Honda = 0x40000,
        /// <summary>
        /// VAG and Porsche both carry bit 0x800000, so (Porsche &amp; VAG) is 0x800000 and a
        /// nonzero-mask test matches both; Porsche.HasFlag(VAG) is false, because it lacks the
        /// 0x100 bit.
        /// </summary>
        VAG = 0x800100,
        Porsche = 0x800200,
        SAE_J2012_HPTC = 0x1000000
    }
    /// <summary>
    /// Each status is a single bit, so one code can hold several at once, e.g. Pending | Current =
    /// 0x0C.
    /// </summary>
    [Flags]

    public enum DTCFlags : byte
    {
        None = 0x00,
        SES = 0x01,
        Immature = 0x02,
        Pending = 0x04,
        Current = 0x08,
        Old = 0x10,
        Permanent = 0x20,
        History = 0x40
    }

	public enum J1939_FailureModeIdentifier : byte
    {
        Data_Valid_But_Above_Normal_Operational_Range_Most_Severe_Level = 0x00,
        Data_Valid_But_Below_Normal_Operational_Range_Most_Severe_Level = 0x01,

        /// <summary>
        /// Data_Erratic and _Intermittent_Or_Incorrect share 0x02, so converting the value 2 back
        /// to a name can yield either one.
        /// </summary>
        Data_Erratic = 0x02,
        _Intermittent_Or_Incorrect = 0x02,
        Voltage_Above_Normal_Or_Shorted_To_High_Source = 0x03,
        Voltage_Below_Normal_Or_Shorted_To_Low_Source = 0x04,
        Current_Below_Normal_Or_Open_Circuit = 0x05,
        Current_Above_Normal_Or_Grounded_Circuit = 0x06,
        Mechanical_System_Not_Responding_Or_Out_Of_Adjustment = 0x07,
        Abnormal_Frequency_Or_Pulse_Width_Or_Period = 0x08,
        Abnormal_Update_Rate = 0x09,
        Abnormal_Rate_Of_Change = 0x0a,
        Root_Cause_Not_Known = 0x0b,
        Bad_Intelligent_Device_Or_Component = 0x0c,
        Out_Of_Calibration = 0x0d,
        Special_Instructions = 0x0e,
        Data_Valid_But_Above_Normal_Operating_Range_Least_Severe_Level = 0x0f,
        Data_Valid_But_Above_Normal_Operating_Range_Moderately_Severe_Level = 0x10,
        Data_Valid_But_Below_Normal_Operating_Range_Least_Severe_Level = 0x11,
        Data_Valid_But_Below_Normal_Operating_Range_Moderately_Severe_Level = 0x12,
        Received_Network_Data_In_Error = 0x13,
        Data_Drifted_High = 0x14,
        Data_Drifted_Low = 0x15,
        /// <summary>
        /// No member is named for 0x16 through 0x1E, so casting such a byte gives a value whose
        /// ToString is just the number.
        /// </summary>
        Condition_Exists = 0x1f
    }

}
