namespace ALVIRIO.Common.Controllers
{
    /// <summary>
    /// The kind of controller a route leads to, stored as one byte. No value is named here: a
    /// caller casts the number it has.
    /// </summary>
    public enum ControllerType : byte
    {
    }

    public static class ControllerTypeExtensions
    {
        /// <summary>
        /// The member's name where the value has one, else its number.
        /// </summary>
        public static string GetDescription(this ControllerType value)
        {
            return value.ToString();
        }
    }
}
