namespace ALVIRIO.Common.DataStructures.ByteArrays
{
    /// <summary>
    /// Reads unsigned big-endian values out of a byte array, starting at a base offset.
    /// </summary>
    public class ValueAccessor
    {
        private readonly int offset;
        private readonly byte[] data;

        public ValueAccessor(int offset, byte[] data)
        {
            this.offset = offset;
            this.data = data;
        }

        /// <summary>
        /// Reads length bytes big-endian, from offset past the base offset, as an unsigned whole
        /// number returned as a double, so that scalings keep their fractions. Bytes past the end
        /// of the array throw IndexOutOfRangeException.
        /// </summary>
        public double GetValue(int offset, int length)
        {
            long value = 0;
            for (int i = 0; i < length; i++)
            {
                value = (value << 8) | data[this.offset + offset + i];
            }
            return value;
        }
    }
}
