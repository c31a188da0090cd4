using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the business event endpoints
    /// </summary>
    public class IntegrationEventsApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrationEventsApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public IntegrationEventsApi(string basePath)
        {
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Lists the business events that match the OData options.
        /// </summary>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (PaginatedList&lt;IntegrationEvent&gt;)</returns>
        public Task<ApiResponse<PaginatedList<IntegrationEvent>>> ApiVapiVersionIntegrationEventsGetAsyncWithHttpInfo(UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null)
        {
            return new ApiClient(Configuration).CallApiAsync<PaginatedList<IntegrationEvent>>(Method.GET, "/api/v{apiVersion}/IntegrationEvents",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion },
                ApiClient.ListQuery(filter, orderby, top, skip));
        }

        /// <summary>
        /// Raises the business event with the given id for an entity.
        /// </summary>
        /// <param name="eventId"></param>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionIntegrationEventsBusinessEventsRaiseEventIdPostAsyncWithHttpInfo(string eventId, UserInfo userInfo, RaiseBusinessEventViewModel body = null)
        {
            return new ApiClient(Configuration).CallApiAsync<IActionResult>(Method.POST, "/api/v{apiVersion}/IntegrationEvents/BusinessEvents/Raise/{eventId}",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion, ["eventId"] = eventId }, body: body);
        }
    }
}
