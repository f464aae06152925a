/*
 * Declares flag sets for the bus types and parameter addressing kinds that can be combined, and a
 * single byte code naming the physical diagnostic connector.
 */
using System;

namespace ALVIRIO.OBD.Common
{
    [Flags]
    public enum OBDBus
    {
        None = 0x0000,
        VPW = 0x0001,
        PWM = 0x0002,
        /// <summary>
        /// Each bus member is a distinct single bit, so buses can be combined with OR, e.g. CAN |
        /// ISO = 0x1010.
        /// </summary>
        CAN = 0x0010,
        CAN_3_11 = 0x0020,
        CAN_SW = 0x0040,
        ISO = 0x1000,
        ENG_A = 0x2000,
        TRN_A = 0x4000,
        ENG_B = 0x8000,
        TRN_B = 0x10000,
        TRN_B2 = 0x20000,
        CCD = 0x40000,
        UART_3_11 = 0x80000
    }

    [Flags]
    public enum ParameterTypes : byte
    {
        None = 0x00,
        LocalIdentifier = 0x01,
        CommonIdentifier = 0x02,
        MemoryAddress = 0x04,
        Broadcast = 0x08,
        StaticMap = 0x10,
        J1939_PGN = 0x20,
        J1979_SAE = 0x40
    }

    /// <summary>
    /// Unlike the two enums above, this enum has no Flags attribute, so a connector is one value
    /// rather than a combination.
    /// </summary>
    public enum OBDDiagnosticConnector : byte
    {
        Unknown = 0,
        J1962 = 0x01,
        J1939_250kbps = 0x10,
        J1939_500kbps = 0x11,
        NMEA_2000 = 0x12,
        Cummins_DualCAN = 0x13,
        MEFI_56 = 0x20,
        Polaris = 0x21,
        GM_UnlockCable = 0x28,
        GM_Bench = 0x29,
        Honda_6Pin = 0x30,
        Honda_4Pin = 0x31,
        Yamaha_3Pin = 0x35,
        Moto_6Pin = 0x36,
        CAT = 0xA0,
        AiM = 0xA4,
        AEMnet = 0xA8,
        BRP = 0xAC
    }
}
