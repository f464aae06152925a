using System.Text;

namespace ALVIRIO.Common.Util
{
    public static class ByteArrays
    {
        /// <summary>
        /// Writes each byte as two upper-case hex digits, with a space between bytes when spaced is
        /// true. A null or empty array gives an empty string.
        /// </summary>
        public static string ByteArrayToHex(byte[]? data, bool spaced)
        {
            if (data == null)
                return string.Empty;
            var result = new StringBuilder();
            foreach (var b in data)
            {
                if (spaced && result.Length > 0)
                    result.Append(' ');
                result.Append(b.ToString("X2"));
            }
            return result.ToString();
        }
    }
}
