namespace ALVIRIO.WebServices.SoftwareServices
{
    public class GetKeyFromSeedAPIResult : Common.WebServiceRequestResult
    {
        /// <summary>
        /// Null unless the constructor taking a key was used, so check it before reading.
        /// </summary>
        public readonly byte[]? Key;

        public GetKeyFromSeedAPIResult() { }
        public GetKeyFromSeedAPIResult(Common.api.APIResponseCode responseCode) : base(responseCode) { }
        public GetKeyFromSeedAPIResult(Common.api.APIResponseCode responseCode, byte[] key) : base(responseCode) =>
            Key = key;
    }
}
