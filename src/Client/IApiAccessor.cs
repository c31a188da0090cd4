namespace RenlaTo.Server.SDK.Client
{
    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object: the base path, the access token and the
        /// certificate check setting used for every request.
        /// </summary>
        Configuration Configuration { get; set; }
    }
}
