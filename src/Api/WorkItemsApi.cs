using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the work item and work item type endpoints
    /// </summary>
    public class WorkItemsApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkItemsApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public WorkItemsApi(string basePath)
        {
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Lists the work items that match the OData options.
        /// </summary>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (PaginatedList&lt;WorkItem&gt;)</returns>
        public Task<ApiResponse<PaginatedList<WorkItem>>> ApiVapiVersionBusinessCenterWorkItemsGetAsyncWithHttpInfo(UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null)
        {
            return new ApiClient(Configuration).CallApiAsync<PaginatedList<WorkItem>>(Method.GET, "/api/v{apiVersion}/BusinessCenter/WorkItems",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion },
                ApiClient.ListQuery(filter, orderby, top, skip));
        }

        /// <summary>
        /// Lists the work item types that match the filter, in the given order, at most count of them.
        /// </summary>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="count">The most types to return (optional)</param>
        /// <returns>Task of ApiResponse (PaginatedList&lt;WorkItemType&gt;)</returns>
        public Task<ApiResponse<PaginatedList<WorkItemType>>> ApiVapiVersionBusinessCenterWorkItemTypesGetAsyncWithHttpInfo(UserInfo userInfo, string filter = null, string orderBy = null, int? count = null)
        {
            return new ApiClient(Configuration).CallApiAsync<PaginatedList<WorkItemType>>(Method.GET, "/api/v{apiVersion}/BusinessCenter/WorkItemTypes",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion },
                ApiClient.ListQuery(filter, orderBy, count, null));
        }

        /// <summary>
        /// Adds a work item and answers the server's record of it.
        /// </summary>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (WorkItem)</returns>
        public Task<ApiResponse<WorkItem>> ApiVapiVersionBusinessCenterWorkItemsPostAsyncWithHttpInfo(UserInfo userInfo, AddWorkItemViewModel body = null)
        {
            return new ApiClient(Configuration).CallApiAsync<WorkItem>(Method.POST, "/api/v{apiVersion}/BusinessCenter/WorkItems",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion }, body: body);
        }

        /// <summary>
        /// Replaces the work item with the given id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsIdPutAsyncWithHttpInfo(string id, UserInfo userInfo, WorkItem body = null)
        {
            return new ApiClient(Configuration).CallApiAsync<IActionResult>(Method.PUT, "/api/v{apiVersion}/BusinessCenter/WorkItems/{id}",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion, ["id"] = id }, body: body);
        }

        /// <summary>
        /// Assigns the work item to an employee or a robot.
        /// </summary>
        /// <param name="workItemId"></param>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="assignedTo">The name of the employee or robot</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsUpdateAssignToPutAsyncWithHttpInfo(string workItemId, UserInfo userInfo, string assignedTo)
        {
            return new ApiClient(Configuration).CallApiAsync<IActionResult>(Method.PUT, "/api/v{apiVersion}/BusinessCenter/WorkItems/UpdateAssignTo",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion },
                new Dictionary<string, object> { ["workItemId"] = workItemId, ["assignedTo"] = assignedTo });
        }

        /// <summary>
        /// Deletes the work item with the given id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsIdDeleteAsyncWithHttpInfo(string id, UserInfo userInfo)
        {
            return new ApiClient(Configuration).CallApiAsync<IActionResult>(Method.DELETE, "/api/v{apiVersion}/BusinessCenter/WorkItems/{id}",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion, ["id"] = id });
        }

        /// <summary>
        /// Downloads the export of the work item with the given id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <returns>Task of ApiResponse (MemoryStream)</returns>
        public Task<ApiResponse<MemoryStream>> ExportWorkItemAsyncWithHttpInfo(string id, UserInfo userInfo)
        {
            return new ApiClient(Configuration).CallApiAsync<MemoryStream>(Method.GET, "/api/v{apiVersion}/BusinessCenter/WorkItems/{id}/Export",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion, ["id"] = id });
        }
    }
}
