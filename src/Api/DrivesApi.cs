using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the storage drive endpoints
    /// </summary>
    public class DrivesApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DrivesApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public DrivesApi(string basePath)
        {
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Lists the storage drives that match the OData options.
        /// </summary>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (PaginatedList&lt;StorageDrive&gt;)</returns>
        public Task<ApiResponse<PaginatedList<StorageDrive>>> ApiVapiVersionStorageDrivesGetAsyncWithHttpInfo(UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null)
        {
            return new ApiClient(Configuration).CallApiAsync<PaginatedList<StorageDrive>>(Method.GET, "/api/v{apiVersion}/Storage/Drives",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion },
                ApiClient.ListQuery(filter, orderby, top, skip));
        }
    }
}
