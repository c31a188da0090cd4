namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// The server a caller works with and the login used there: the helpers read the url, token,
    /// certificate setting and api version from it, and a refresh stores the new token in it.
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// Gets or Sets the server url, such as https://server.example
        /// </summary>
        public string ServerUrl { get; set; }

        /// <summary>
        /// Gets or Sets the bearer token; UtilityMethods.RefreshToken replaces it after a 401.
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Gets or Sets whether the server's certificate is checked.
        /// </summary>
        public bool VerifySSLCertificate { get; set; } = true;

        /// <summary>
        /// Gets or Sets the version in the routes, as in /api/v1/.
        /// </summary>
        public string ApiVersion { get; set; } = "1";

        /// <summary>
        /// Gets or Sets the user name used to log in again.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets the password used to log in again.
        /// </summary>
        public string Password { get; set; }
    }
}
