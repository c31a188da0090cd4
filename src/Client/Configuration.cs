namespace RenlaTo.Server.SDK.Client
{
    /// <summary>
    /// Settings used by the Api classes for every request they send.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class.
        /// </summary>
        /// <param name="basePath">The server url, such as https://server.example</param>
        public Configuration(string basePath = null)
        {
            BasePath = basePath;
        }

        /// <summary>
        /// Gets or sets the server url the routes are appended to.
        /// </summary>
        public string BasePath { get; set; }

        /// <summary>
        /// Gets or sets the bearer token sent in the Authorization header.
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets whether the server's certificate is checked. When false, any certificate is accepted.
        /// </summary>
        public bool SSLCertificateVerification { get; set; } = true;
    }
}
