using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.HelperMethods
{
    /// <summary>
    /// Methods shared by the helpers: reading the error of a failed call and logging in again.
    /// </summary>
    public static class UtilityMethods
    {
        /// <summary>
        /// Gives the HTTP status code, such as "401", of the ApiException that the exception is or
        /// wraps (an AggregateException from Result or Wait included); null when there is none.
        /// </summary>
        public static string GetErrorCode(Exception exception)
        {
            return FindApiException(exception)?.ErrorCode.ToString();
        }

        /// <summary>
        /// Logs in again with userInfo's Username and Password at the server's token route and
        /// stores the new token in userInfo.Token. A refused login throws the ApiException.
        /// </summary>
        public static void RefreshToken(UserInfo userInfo)
        {
            var apiClient = new ApiClient(new Configuration(userInfo.ServerUrl) { SSLCertificateVerification = userInfo.VerifySSLCertificate });
            var response = apiClient.CallApi<JObject>(Method.POST, "/api/v{apiVersion}/Auth/token",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion },
                body: new { username = userInfo.Username, password = userInfo.Password });
            userInfo.Token = (string)response.Data["token"];
        }

        /// <summary>
        /// Gives the error text that the server answered with, carried by the inner ApiException.
        /// </summary>
        public static string GetInnerExceptionServiceErrorMessage(Exception exception)
        {
            return FindApiException(exception)?.ErrorContent?.ToString() ?? exception.InnerException?.Message;
        }

        private static ApiException FindApiException(Exception exception)
        {
            while (exception != null && !(exception is ApiException))
                exception = exception.InnerException;
            return exception as ApiException;
        }
    }
}
