namespace ALVIRIO.Common.DataStructures.ByteArrays
{
    /// <summary>
    /// Reads whole numbers out of a byte array, starting at a base offset.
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
        /// number. Bytes past the end of the array throw IndexOutOfRangeException.
        /// </summary>
        public long GetValue(int offset, int length)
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
