namespace ALVIRIO.WebServices.Common
{
    /// <summary>
    /// The base of every web-service result: the response code the service answered with.
    /// </summary>
    public class WebServiceRequestResult
    {
        public api.APIResponseCode ResponseCode { get; }

        public WebServiceRequestResult()
        {
        }

        public WebServiceRequestResult(api.APIResponseCode responseCode)
        {
            ResponseCode = responseCode;
        }
    }
}
