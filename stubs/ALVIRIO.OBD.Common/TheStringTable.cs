// STAND-IN: the product's hidden string table is not in this repository. This class decodes
// nothing and holds no text of the product: each id gives a placeholder made from the id alone.
namespace ALVIRIO.OBD.Common
{
    public static class TheStringTable
    {
        /// <summary>
        /// Returns "~" and the id in eight hex digits, never an empty string; the prefix keeps the
        /// placeholder from reading as a standard .NET format when the code uses it as one.
        /// </summary>
        public static string GetString(int id)
        {
            return "~" + id.ToString("X8");
        }
    }
}
