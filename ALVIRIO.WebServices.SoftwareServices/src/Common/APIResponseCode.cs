namespace ALVIRIO.WebServices.Common.api
{
    /// <summary>
    /// The code a web service answers with. No value is named here: a caller casts the number it
    /// has.
    /// </summary>
    public enum APIResponseCode
    {
    }
}
