using System;

namespace RenlaTo.Server.SDK.Client
{
    /// <summary>
    /// API Exception: a request that the server did not answer with a success status.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class.
        /// </summary>
        /// <param name="errorCode">HTTP status code, or 0 when no answer came.</param>
        /// <param name="message">Error message.</param>
        /// <param name="errorContent">The body the server answered with.</param>
        public ApiException(int errorCode, string message, object errorContent = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        /// <summary>
        /// Gets or sets the error code (HTTP status code)
        /// </summary>
        public int ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the error content (body json object)
        /// </summary>
        public object ErrorContent { get; private set; }
    }
}
