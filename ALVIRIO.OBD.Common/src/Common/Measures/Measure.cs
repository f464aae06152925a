using System.Globalization;

namespace ALVIRIO.Common.Measures
{
    /// <summary>
    /// A value with its unit of measure.
    /// </summary>
    public class Measure
    {
        private readonly double value;
        private readonly Unit unit;

        public Measure(double value, Unit unit)
        {
            this.value = value;
            this.unit = unit;
        }

        /// <summary>
        /// The value, then the unit's symbol after a space; a unit with no symbol adds nothing.
        /// </summary>
        public override string ToString()
        {
            var text = value.ToString(CultureInfo.InvariantCulture);
            return unit.Symbol.Length == 0 ? text : text + " " + unit.Symbol;
        }
    }

    public class Unit
    {
        public string Symbol { get; }

        public Unit(string symbol)
        {
            Symbol = symbol;
        }
    }
}
