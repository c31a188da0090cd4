/*
 * Lists and creates the actions recorded on a work item. The list call puts workItemId into the
 * route and passes the OData options through ApiClient.ListQuery, while the create call posts to a
 * route without the item, sending workItemId as a query value and the action as the body. Both
 * take the version from userInfo.ApiVersion and run through a new ApiClient built from
 * Configuration; only asynchronous calls exist, and the bare Task list method hides the response
 * data.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the work item action endpoints
    /// </summary>
    public class WorkItemActionsApi : IWorkItemActionsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkItemActionsApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public WorkItemActionsApi(string basePath)
        {
            // The instance owns this Configuration; because each call constructs its ApiClient
            // from the property at call time, assigning a different Configuration later redirects
            // the following requests.
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <inheritdoc/>
        public Task ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemActionsGetAsync(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null) =>
            ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemActionsGetAsyncWithHttpInfo(workItemId, userInfo, filter, orderby, top, skip);

        /// <inheritdoc/>
        public Task<ApiResponse<PaginatedList<WorkItemAction>>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemActionsGetAsyncWithHttpInfo(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null) =>
            new ApiClient(Configuration).CallApiAsync<PaginatedList<WorkItemAction>>(Method.GET, "/api/v{apiVersion}/BusinessCenter/WorkItems/{workItemId}/WorkItemActions",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion, ["workItemId"] = workItemId },
                ApiClient.ListQuery(filter, orderby, top, skip));

        /// <inheritdoc/>
        public async Task<WorkItemAction> ApiVapiVersionBusinessCenterWorkItemActionsPostAsync(string workItemId, UserInfo userInfo, WorkItemAction body = null) =>
            (await ApiVapiVersionBusinessCenterWorkItemActionsPostAsyncWithHttpInfo(workItemId, userInfo, body).ConfigureAwait(false)).Data;

        /// <inheritdoc/>
        public Task<ApiResponse<WorkItemAction>> ApiVapiVersionBusinessCenterWorkItemActionsPostAsyncWithHttpInfo(string workItemId, UserInfo userInfo, WorkItemAction body = null) =>
            new ApiClient(Configuration).CallApiAsync<WorkItemAction>(Method.POST, "/api/v{apiVersion}/BusinessCenter/WorkItemActions",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion },
                new Dictionary<string, object> { ["workItemId"] = workItemId }, body);
    }
}
