namespace ALVIRIO.WebServices.SoftwareServices
{
    /// <summary>
    /// Setters are internal, so only this assembly fills in the release fields; callers outside it
    /// read them only.
    /// </summary>
    public class CheckForUpdatesAPIResult : Common.WebServiceRequestResult
    {
        public DateTime Milestone_DateUTC { get; internal set; }
        public Version Milestone_Version { get; internal set; }
        public string Milestone_URL { get; internal set; }
        public DateTime Latest_DateUTC { get; internal set; }
        public Version Latest_Version { get; internal set; }
        public string Latest_URL { get; internal set; }
        public string? Notes { get; internal set; }

        public CheckForUpdatesAPIResult()
        {
        }
        /// <summary>
        /// Used when only the response code is known; the release fields stay at their defaults,
        /// and the Version and URL properties stay null.
        /// </summary>
        public CheckForUpdatesAPIResult(Common.api.APIResponseCode responseCode) : base(responseCode)
        {
        }
    }
}
