using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Client
{
    /// <summary>
    /// The signature shared by <see cref="ApiClient.CallApi{T}"/> and <see cref="ApiClient.CallApiAsync{T}"/>,
    /// so that one route method of an Api class serves both its sync and its async members.
    /// </summary>
    internal delegate T ApiCall<T>(Method method, string path, IDictionary<string, string> pathParams,
        IDictionary<string, object> queryParams = null, object body = null,
        IDictionary<string, object> formParams = null, IEnumerable<KeyValuePair<string, byte[]>> files = null);

    /// <summary>
    /// Sends one request through RestSharp with the settings of a <see cref="Configuration"/>, and
    /// turns the answer into an <see cref="ApiResponse{T}"/>, or into an <see cref="ApiException"/>
    /// when the server does not answer with a success status.
    /// </summary>
    public class ApiClient
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="configuration">Base path, access token and certificate check setting.</param>
        public ApiClient(Configuration configuration)
        {
            Configuration = configuration;
        }

        /// <summary>
        /// Gets the configuration used for every request.
        /// </summary>
        public Configuration Configuration { get; private set; }

        /// <summary>
        /// Sends the request and waits for its answer.
        /// </summary>
        public ApiResponse<T> CallApi<T>(Method method, string path, IDictionary<string, string> pathParams,
            IDictionary<string, object> queryParams = null, object body = null,
            IDictionary<string, object> formParams = null, IEnumerable<KeyValuePair<string, byte[]>> files = null)
        {
            return CallApiAsync<T>(method, path, pathParams, queryParams, body, formParams, files).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sends the request. Path values replace their {name} in the path; query values that are
        /// null are left out; the body goes as JSON; form values and files go as multipart form data.
        /// </summary>
        public async Task<ApiResponse<T>> CallApiAsync<T>(Method method, string path, IDictionary<string, string> pathParams,
            IDictionary<string, object> queryParams = null, object body = null,
            IDictionary<string, object> formParams = null, IEnumerable<KeyValuePair<string, byte[]>> files = null)
        {
            var client = new RestClient(Configuration.BasePath);
            if (!Configuration.SSLCertificateVerification)
                client.RemoteCertificateValidationCallback = (sender, certificate, chain, errors) => true;

            var request = new RestRequest(path, method);
            request.AddHeader("Accept", "application/json");
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                request.AddHeader("Authorization", "Bearer " + Configuration.AccessToken);
            foreach (var param in pathParams)
                request.AddUrlSegment(param.Key, param.Value);
            foreach (var param in (queryParams ?? new Dictionary<string, object>()).Where(p => p.Value != null))
                request.AddQueryParameter(param.Key, ParameterToString(param.Value));
            if (body != null)
                request.AddParameter("application/json", JsonConvert.SerializeObject(body), ParameterType.RequestBody);
            if (formParams != null)
            {
                request.AlwaysMultipartFormData = true;
                foreach (var param in formParams.Where(p => p.Value != null))
                    request.AddParameter(param.Key, ParameterToString(param.Value), ParameterType.GetOrPost);
            }
            foreach (var file in files ?? Enumerable.Empty<KeyValuePair<string, byte[]>>())
                request.AddFile("files", file.Value, file.Key);

            IRestResponse response = await client.ExecuteAsync(request).ConfigureAwait(false);

            int statusCode = (int)response.StatusCode;
            if (statusCode == 0)
                throw new ApiException(statusCode, $"Error calling {method} {path}: {response.ErrorMessage}", response.ErrorMessage);
            if (statusCode >= 400)
            {
                string message = statusCode == 400
                    ? "Invalid arguments to the API: " + response.Content
                    : $"Error calling {method} {path}: {statusCode} {response.Content}";
                throw new ApiException(statusCode, message, response.Content);
            }

            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var header in response.Headers.Where(h => h.Type == ParameterType.HttpHeader))
                headers[header.Name] = header.Value?.ToString();
            return new ApiResponse<T>(statusCode, headers, (T)Deserialize(response, typeof(T)));
        }

        /// <summary>
        /// The OData options of a list request; those that are null are not sent.
        /// </summary>
        internal static Dictionary<string, object> ListQuery(string filter, string orderby, int? top, int? skip)
        {
            return new Dictionary<string, object> { ["$filter"] = filter, ["$orderby"] = orderby, ["$top"] = top, ["$skip"] = skip };
        }

        private static object Deserialize(IRestResponse response, Type type)
        {
            if (type == typeof(MemoryStream))
                return new MemoryStream(response.RawBytes ?? new byte[0]);
            if (type == typeof(IActionResult))
                return new IActionResult();
            if (string.IsNullOrEmpty(response.Content))
                return null;
            return JsonConvert.DeserializeObject(response.Content, type);
        }

        private static string ParameterToString(object value)
        {
            return value is string text ? text : JsonConvert.SerializeObject(value).Trim('"');
        }
    }
}
