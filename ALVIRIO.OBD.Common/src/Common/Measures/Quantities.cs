namespace ALVIRIO.Common.Measures
{
    /// <summary>
    /// Units grouped by the quantity they measure.
    /// </summary>
    public static class Quantities
    {
        public static class Number
        {
            public static readonly Unit One = new Unit("");
        }

        public static class Ratio
        {
            public static readonly Unit Percent = new Unit("%");
        }

        public static class Temperature
        {
            public static readonly Unit Celsius = new Unit("°C");
        }

        public static class Pressure
        {
            public static readonly Unit Kilopascal = new Unit("kPa");
            public static readonly Unit Megapascal = new Unit("MPa");
        }

        public static class AngularFrequency
        {
            public static readonly Unit RevolutionPerMinute = new Unit("rpm");
        }

        public static class Speed
        {
            public static readonly Unit KilometerPerHour = new Unit("km/h");
        }

        public static class PlaneAngle
        {
            public static readonly Unit Degree = new Unit("°");
        }

        public static class MassFlowRate
        {
            public static readonly Unit GramPerSecond = new Unit("g/s");
        }

        public static class Voltage
        {
            public static readonly Unit Millivolt = new Unit("mV");
            public static readonly Unit Volt = new Unit("V");
        }

        public static class Time
        {
            public static readonly Unit Second = new Unit("s");
            public static readonly Unit Minute = new Unit("min");
        }

        public static class Length
        {
            public static readonly Unit Kilometer = new Unit("km");
        }

        public static class VolumetricFlowRate
        {
            public static readonly Unit LiterPerHour = new Unit("L/h");
        }
    }
}
