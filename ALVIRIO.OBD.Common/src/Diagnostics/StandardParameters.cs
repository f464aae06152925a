/*
 * Maps one-byte standard diagnostic parameter ids to display names and converts their raw response
 * bytes into Measure values with units. Both methods switch on the same id and share no state, so
 * they can be called in any order. GetParameterName looks its text up through TheStringTable.
 * GetValue wraps the payload in a ValueAccessor at offset 0 and applies a per-id scale and offset.
 * Some named ids, such as 0x02, 0x03, 0x12, 0x24 to 0x2B and 0x34 to 0x3B, have no conversion, so
 * GetValue returns null for them while GetParameterName still returns a name.
 */
using ALVIRIO.Common.DataStructures.ByteArrays;
using ALVIRIO.Common.Measures;
using System;

namespace ALVIRIO.OBD.Common.Diagnostics
{
    /// <summary>
    /// Stateless lookup class: every member is static and works only on its arguments. Each id that
    /// GetValue converts also has a name in GetParameterName, but not the reverse.
    /// </summary>
    public static class StandardParameters
    {
        /// <summary>
        /// Returns the display name for a standard parameter id, or null for any id not listed, so
        /// callers must handle null.
        /// </summary>
        public static string GetParameterName(byte id)
        {
            // Ids are matched exactly, and gaps such as 0x13, 0x1D, 0x20, 0x40 and 0x4F have no
            // case, so they fall through to the null return.
            switch (id)
            {
                // Each case passes a StringTable key to TheStringTable.GetString, so the returned
                // text comes from that table and not from this switch. To rename a parameter,
                // change the table entry rather than the case.
                case 0x01: return TheStringTable.GetString(StringTable.StandardParameters_MonitorStatus);
                case 0x02: return TheStringTable.GetString(StringTable.FreezeDTCRequest);
                case 0x03: return TheStringTable.GetString(StringTable.FuelSystemStatus);
                case 0x04: return TheStringTable.GetString(StringTable.CalculatedEngineLoad);
                case 0x05: return TheStringTable.GetString(StringTable.CoolantTemperature);
                case 0x06: return TheStringTable.GetString(StringTable.ShortTermFuelTrim_Bank1);
                case 0x07: return TheStringTable.GetString(StringTable.LongTermFuelTrim_Bank1);
                case 0x08: return TheStringTable.GetString(StringTable.ShortTermFuelTrim_Bank2);
                case 0x09: return TheStringTable.GetString(StringTable.LongTermFuelTrim_Bank2);
                case 0x0A: return TheStringTable.GetString(StringTable.FuelRailPressure);
                case 0x0B: return TheStringTable.GetString(StringTable.IntakeManifoldAbsolutePressure);
                case 0x0C: return TheStringTable.GetString(StringTable.EngineRPM);
                case 0x0D: return TheStringTable.GetString(StringTable.VehicleSpeedSensor);
                case 0x0E: return TheStringTable.GetString(StringTable.IgnitionTimingAdvance);
                case 0x0F: return TheStringTable.GetString(StringTable.IntakeAirTemperature);
                case 0x10: return TheStringTable.GetString(StringTable.MAF);
                case 0x11: return TheStringTable.GetString(StringTable.ThrottlePosition);
                case 0x12: return TheStringTable.GetString(StringTable.SecondaryAirStatus);
                // Ids 0x14 to 0x1B form one run of eight oxygen sensor keys, ordered bank 1
                // sensors 1 to 4 and then bank 2 sensors 1 to 4.
                case 0x14: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S1);
                case 0x15: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S2);
                case 0x16: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S3);
                case 0x17: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S4);
                case 0x18: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S1);
                case 0x19: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S2);
                case 0x1A: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S3);
                case 0x1B: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S4);
                case 0x1C: return TheStringTable.GetString(StringTable.OBDRequirementsStandards);
                case 0x1E: return TheStringTable.GetString(StringTable.APUactive);
                case 0x1F: return TheStringTable.GetString(StringTable.RunTimeSinceEngineStart);
                case 0x21: return TheStringTable.GetString(StringTable.DistanceTraveledWithMILOn);
                // Ids 0x22 and 0x24 to 0x2B use keys with a _2 suffix, so their names are separate
                // table entries from those of 0x0A and 0x14 to 0x1B.
                case 0x22: return TheStringTable.GetString(StringTable.FuelRailPressure_2);
                case 0x23: return TheStringTable.GetString(StringTable.FuelRailGaugePressure);
                case 0x24: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S1_2);
                case 0x25: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S2_2);
                case 0x26: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S3_2);
                case 0x27: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B1S4_2);
                case 0x28: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S1_2);
                case 0x29: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S2_2);
                case 0x2A: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S3_2);
                case 0x2B: return TheStringTable.GetString(StringTable.OxygenSensorVoltage_B2S4_2);
                case 0x2C: return TheStringTable.GetString(StringTable.CommandedEgr);
                case 0x2D: return TheStringTable.GetString(StringTable.EGRError);
                case 0x2E: return TheStringTable.GetString(StringTable.CommondedEvaporativePurge);
                case 0x2F: return TheStringTable.GetString(StringTable.FuelTankLevelInput);
                case 0x30: return TheStringTable.GetString(StringTable.WarmUpsSinceDTCCleared);
                case 0x31: return TheStringTable.GetString(StringTable.DistanceTraveledSinceDTCCleared);
                case 0x32: return TheStringTable.GetString(StringTable.EvaporativeSystemVaporPressure);
                case 0x33: return TheStringTable.GetString(StringTable.AbsoluteBarometricPressure);
                // Ids 0x34 to 0x3B follow the same bank and sensor order as 0x14 to 0x1B but only
                // have names; GetValue has no case for them.
                case 0x34: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B1S1);
                case 0x35: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B1S2);
                case 0x36: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B1S3);
                case 0x37: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B1S4);
                case 0x38: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B2S1);
                case 0x39: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B2S2);
                case 0x3A: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B2S3);
                case 0x3B: return TheStringTable.GetString(StringTable.OxygenSensorAirFuelRatio_Current_B2S4);
                // The catalyst keys do not follow id order by bank: 0x3D is bank 2 sensor 1 and
                // 0x3E is bank 1 sensor 2.
                case 0x3C: return TheStringTable.GetString(StringTable.CatalystTemperature_B1S1);
                case 0x3D: return TheStringTable.GetString(StringTable.CatalystTemperature_B2S1);
                case 0x3E: return TheStringTable.GetString(StringTable.CatalystTemperature_B1S2);
                case 0x3F: return TheStringTable.GetString(StringTable.CatalystTemperature_B2S2);
                case 0x41: return TheStringTable.GetString(StringTable.DTCsCausingPending);
                case 0x42: return TheStringTable.GetString(StringTable.AccessTimingEnable);
                case 0x43: return TheStringTable.GetString(StringTable.NumberOfDTCsSinceClear);
                case 0x44: return TheStringTable.GetString(StringTable.CommandedEquivalenceRatio);
                case 0x45: return TheStringTable.GetString(StringTable.RelativeThrottlePosition);
                case 0x46: return TheStringTable.GetString(StringTable.AmbientAirTemperature);
                case 0x47: return TheStringTable.GetString(StringTable.AbsoluteThrottlePosition_B);
                case 0x48: return TheStringTable.GetString(StringTable.AbsoluteThrottlePosition_C);
                case 0x49: return TheStringTable.GetString(StringTable.AcceleratorPedalPosition_D);
                case 0x4A: return TheStringTable.GetString(StringTable.AcceleratorPedalPosition_E);
                case 0x4B: return TheStringTable.GetString(StringTable.AcceleratorPedalPosition_F);
                case 0x4C: return TheStringTable.GetString(StringTable.CommandedThrottleActuator);
                case 0x4D: return TheStringTable.GetString(StringTable.TimeRunWithMILOn);
                case 0x4E: return TheStringTable.GetString(StringTable.TimeSinceTroubleCodesCleared);
                case 0x50: return TheStringTable.GetString(StringTable.MAXValuesForMaf);
                case 0x51: return TheStringTable.GetString(StringTable.FuelType);
                case 0x52: return TheStringTable.GetString(StringTable.EthonolFuelPercent);
                case 0x53: return TheStringTable.GetString(StringTable.AbsoluteEvapSystemVaporPressure);
                case 0x54: return TheStringTable.GetString(StringTable.EvapSystemVaporPressure);
                case 0x59: return TheStringTable.GetString(StringTable.FuelRailAbsolutePressure);
                case 0x5A: return TheStringTable.GetString(StringTable.RelativeeAcceleratorPedalPosition);
                case 0x5B: return TheStringTable.GetString(StringTable.HybridBatteryPackRemainingLife);
                case 0x5C: return TheStringTable.GetString(StringTable.EngineOilTemperature);
                case 0x5D: return TheStringTable.GetString(StringTable.FuelInjectionTiming);
                case 0x5E: return TheStringTable.GetString(StringTable.EngineFuelRate);
                case 0x61: return TheStringTable.GetString(StringTable.DemandPercentTorque);
                case 0x62: return TheStringTable.GetString(StringTable.ActualPercentTorque);
                case 0x63: return TheStringTable.GetString(StringTable.EngineReferenceTorque);
            }
            // Reached for every id without a case, so callers must treat null as an unknown
            // parameter.
            return null;
        }

        /// <summary>
        /// Converts the raw response bytes for standard parameter id into a Measure with units, or
        /// returns null when the id has no conversion here. Any exception thrown while reading the
        /// bytes, such as a too-short array, is swallowed and also yields null, so callers cannot
        /// tell a bad payload from an unsupported id.
        /// </summary>
        public static Object GetValue(byte id, Byte[] data)
        {
            // The try also wraps the ValueAccessor construction, so an exception thrown there also
            // ends in the null return.
            try
            {
                // Every conversion reads from offset 0, so data must start at the first value
                // byte, after the parameter id.
                ValueAccessor accessor = new ValueAccessor(0, data);
                // Ids without a case leave the switch and reach the same null return as a failed
                // read.
                switch (id)
                {
                    case 0x01:
                        // The first byte is returned unscaled as a plain number, so the reading
                        // spans 0 to 255.
                        return new Measure(accessor.GetValue(0, 1), Quantities.Number.One);
                    case 0x04:
                        // Scales 0 to 255 onto 0 to 100 percent, e.g. raw 255 / 2.55 = 100 %.
                        return new Measure(accessor.GetValue(0, 1) / 2.55d, Quantities.Ratio.Percent);
                    // The same minus-40 conversion is repeated for 0x0F, 0x46 and 0x5C.
                    case 0x05:
                        // Offset of 40 lets one unsigned byte cover -40 to 215 °C, e.g. raw 0
                        // gives -40 °C and raw 130 gives 90 °C.
                        return new Measure(accessor.GetValue(0, 1) - 40, Quantities.Temperature.Celsius);
                    case 0x06:
                        // Centres the byte on 128, giving about -100 to +99 percent, e.g. raw 128
                        // / 1.28 - 100 = 0 % trim.
                        return new Measure((accessor.GetValue(0, 1) / 1.28d) - 100, Quantities.Ratio.Percent);
                    // Ids 0x07, 0x08 and 0x09 repeat the fuel trim scaling of 0x06, so raw 0 gives
                    // -100 % and raw 255 gives about 99.2 %.
                    case 0x07:
                        return new Measure((accessor.GetValue(0, 1) / 1.28d) - 100, Quantities.Ratio.Percent);
                    case 0x08:
                        return new Measure((accessor.GetValue(0, 1) / 1.28d) - 100, Quantities.Ratio.Percent);
                    case 0x09:
                        return new Measure((accessor.GetValue(0, 1) / 1.28d) - 100, Quantities.Ratio.Percent);
                    case 0x0A:
                        return new Measure(accessor.GetValue(0, 1) / 0.33333298564d, Quantities.Pressure.Kilopascal);
                    case 0x0B:
                        // The byte is taken directly as kilopascals, so raw 101 reads 101 kPa,
                        // with a ceiling of 255 kPa.
                        return new Measure(accessor.GetValue(0, 1), Quantities.Pressure.Kilopascal);
                    case 0x0C:
                        // Two bytes in quarter-revolution steps, e.g. 6904 / 4 = 1726 rpm.
                        return new Measure(accessor.GetValue(0, 2) / 4, Quantities.AngularFrequency.RevolutionPerMinute);
                    case 0x0D:
                        // The byte is taken directly as km/h, so the highest reading is 255 km/h.
                        return new Measure(accessor.GetValue(0, 1), Quantities.Speed.KilometerPerHour);
                    case 0x0E:
                        // Half-degree steps offset by 64, e.g. raw 128 / 2 - 64 = 0 degrees and
                        // raw 0 gives -64 degrees.
                        return new Measure((accessor.GetValue(0, 1) / 2) - 64, Quantities.PlaneAngle.Degree);
                    case 0x0F:
                        // Same offset as coolant temperature: raw 60 gives 20 °C.
                        return new Measure((accessor.GetValue(0, 1)) - 40, Quantities.Temperature.Celsius);
                    case 0x10:
                        // Two bytes in hundredths of a gram per second, e.g. 2550 / 100 = 25.5
                        // g/s.
                        return new Measure((accessor.GetValue(0, 2) / 100), Quantities.MassFlowRate.GramPerSecond);
                    case 0x11:
                        // Same scaling as engine load: raw 51 / 2.55 = 20 %.
                        return new Measure((accessor.GetValue(0, 1) / 2.55d), Quantities.Ratio.Percent);
                    // All eight oxygen sensor ids from 0x14 to 0x1B share this two-byte read and
                    // the same divisor, so changing one means changing all eight.
                    case 0x14:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x15:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x16:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x17:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x18:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x19:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x1A:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x1B:
                        return new Measure((accessor.GetValue(0, 2) / 51.2d), Quantities.Voltage.Millivolt);
                    case 0x1F:
                        // Two bytes taken directly as seconds, so raw 300 reads 300 s and the
                        // reading cannot exceed the largest two-byte value.
                        return new Measure(accessor.GetValue(0, 2), Quantities.Time.Second);
                    case 0x21:
                        // Two bytes taken directly as kilometres, with no scaling.
                        return new Measure(accessor.GetValue(0, 2), Quantities.Length.Kilometer);
                    case 0x22:
                        // Scaled by multiplication, e.g. raw 1000 * 0.079 = 79 kPa.
                        return new Measure((accessor.GetValue(0, 2) * 0.079), Quantities.Pressure.Kilopascal);
                    case 0x23:
                        // Hundredths of a megapascal, e.g. raw 500 / 100 = 5 MPa.
                        return new Measure((accessor.GetValue(0, 2) / 100), Quantities.Pressure.Megapascal);
                    // All of these ids share the plain 0 to 255 onto 0 to 100 percent scaling.
                    case 0x2C:
                    case 0x2E:
                    case 0x2F:
                    case 0x45:
                    case 0x47:
                    case 0x48:
                    case 0x49:
                    case 0x4A:
                    case 0x4B:
                    case 0x4C:
                        return new Measure((accessor.GetValue(0, 1) / 2.55d), Quantities.Ratio.Percent);
                    case 0x2D:
                        // Same centring as the fuel trims: raw 128 gives 0 % and raw 0 gives -100
                        // %.
                        return new Measure((accessor.GetValue(0, 1) / 1.28d) - 100, Quantities.Ratio.Percent);
                    case 0x30:
                        // A one-byte count with no scaling, so it reads 0 to 255.
                        return new Measure(accessor.GetValue(0, 1), Quantities.Number.One);
                    case 0x31:
                        // Two bytes taken directly as kilometres, like 0x21.
                        return new Measure(accessor.GetValue(0, 2), Quantities.Length.Kilometer);
                    case 0x32:
                        // Two signed bytes in quarter-pascal steps, e.g. 400 / 4000 = 0.1 kPa.
                        return new Measure((short)(ushort)accessor.GetValue(0, 2) / 4000d, Quantities.Pressure.Kilopascal);
                    case 0x33:
                        // The byte is taken directly as kilopascals, like 0x0B.
                        return new Measure(accessor.GetValue(0, 1), Quantities.Pressure.Kilopascal);
                    case 0x3C:
                        // Tenths of a degree offset by 40, e.g. 4400 / 10 - 40 = 400 °C.
                        return new Measure((accessor.GetValue(0, 2) / 10) - 40, Quantities.Temperature.Celsius);
                    case 0x3D:
                        // Ids 0x3D, 0x3E and 0x3F repeat the catalyst conversion of 0x3C, so raw 0
                        // gives -40 °C.
                        return new Measure((accessor.GetValue(0, 2) / 10) - 40, Quantities.Temperature.Celsius);
                    case 0x3E:
                        return new Measure((accessor.GetValue(0, 2) / 10) - 40, Quantities.Temperature.Celsius);
                    case 0x3F:
                        return new Measure((accessor.GetValue(0, 2) / 10) - 40, Quantities.Temperature.Celsius);
                    case 0x42:
                        // Two bytes in millivolts, e.g. 14000 / 1000 = 14 V.
                        return new Measure((accessor.GetValue(0, 2) / 1000), Quantities.Voltage.Volt);
                    case 0x43:
                        return new Measure((accessor.GetValue(0, 2) / 2.55), Quantities.Ratio.Percent);
                    case 0x44:
                        // 32768 is the raw value for a ratio of exactly 1.
                        return new Measure((accessor.GetValue(0, 2) / 32768), Quantities.Number.One);
                    case 0x46:
                        // Same minus-40 offset as 0x05 and 0x0F: raw 65 gives 25 °C.
                        return new Measure(accessor.GetValue(0, 1) - 40, Quantities.Temperature.Celsius);
                    case 0x4D:
                        // Two bytes taken directly as minutes; 0x4E uses the same conversion.
                        return new Measure(accessor.GetValue(0, 2), Quantities.Time.Minute);
                    case 0x4E:
                        return new Measure(accessor.GetValue(0, 2), Quantities.Time.Minute);
                    case 0x50:
                        return new Measure((accessor.GetValue(0, 1) / 0.1), Quantities.MassFlowRate.GramPerSecond);
                    case 0x52:
                        // Same 0 to 255 onto 0 to 100 percent scaling as the shared group above.
                        return new Measure((accessor.GetValue(0, 1) / 2.55d), Quantities.Ratio.Percent);
                    case 0x53:
                        // Two bytes in two-hundredths of a kilopascal, e.g. raw 20000 / 200 = 100
                        // kPa.
                        return new Measure((accessor.GetValue(0, 2) / 200), Quantities.Pressure.Kilopascal);
                    case 0x54:
                        // Subtracting 32767 centres the unsigned two-byte value on zero, so raw
                        // 32767 gives 0 and lower values give negative results; the steps are pascals.
                        return new Measure((accessor.GetValue(0, 2) - 32767) / 1000, Quantities.Pressure.Kilopascal);
                    case 0x59:
                        return new Measure((accessor.GetValue(0, 2) / 0.1), Quantities.Pressure.Kilopascal);
                    case 0x5A:
                        // Ids 0x5A and 0x5B use the same percent scaling, so raw 255 gives 100 %.
                        return new Measure((accessor.GetValue(0, 1) / 2.55d), Quantities.Ratio.Percent);
                    case 0x5B:
                        return new Measure((accessor.GetValue(0, 1) / 2.55d), Quantities.Ratio.Percent);
                    case 0x5C:
                        // Same minus-40 offset as the other temperatures: raw 130 gives 90 °C.
                        return new Measure((accessor.GetValue(0, 1) - 40), Quantities.Temperature.Celsius);
                    case 0x5D:
                        // 1/128 degree steps offset by 210, e.g. 26880 / 128 - 210 = 0 degrees.
                        return new Measure(((accessor.GetValue(0, 2) / 128) - 210), Quantities.PlaneAngle.Degree);
                    case 0x5E:
                        // Two bytes in twentieths of a litre per hour, e.g. 200 / 20 = 10 L/h.
                        return new Measure((accessor.GetValue(0, 2) / 20), Quantities.VolumetricFlowRate.LiterPerHour);
                    case 0x61:
                        // Offset of 125 centres the byte, e.g. raw 125 gives 0 % and raw 0 gives
                        // -125 %.
                        return new Measure((accessor.GetValue(0, 1) - 125), Quantities.Ratio.Percent);
                }
            }
            catch { }
            // Reached both for ids without a conversion and after any exception caught above, so
            // null alone cannot tell the two apart.
            return null;
        }

    }
}
