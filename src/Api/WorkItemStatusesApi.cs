/*
 * Wraps the work item status endpoints of the server in synchronous and asynchronous client calls.
 * Each public method only reorders its arguments and forwards them to one private static helper
 * per route, passing either Client.CallApi<T> or Client.CallApiAsync<T> as the call to make. The
 * helper builds the HTTP method, the path under the shared Statuses template, the path values from
 * Segments, and any query or body, and returns whatever the passed call returns. This way each
 * route is written once and serves both the blocking and the Task-returning members. The plain
 * members read .Data from the WithHttpInfo result, and the async ones await it with
 * ConfigureAwait(false) before doing so.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the work item status endpoints
    /// </summary>
    public class WorkItemStatusesApi : IWorkItemStatusesApi
    {
        /// <summary>
        /// Route template shared by every helper below, which may append "/Count", "/DeleteMany",
        /// "/{id}" or "/Latest". The braced names must match the keys produced by Segments, or a
        /// placeholder has no value. For example, with apiVersion "2" and workItemId "w1", the
        /// filled path is "/api/v2/BusinessCenter/WorkItems/w1/WorkItemStatuses".
        /// </summary>
        private const string Statuses = "/api/v{apiVersion}/BusinessCenter/WorkItems/{workItemId}/WorkItemStatuses";

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkItemStatusesApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public WorkItemStatusesApi(string basePath)
        {
            // Builds the only configuration from the server url. The property stays settable, and
            // Client reads it again on every call, so assigning a new Configuration affects all
            // later requests made by this instance.
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <inheritdoc/>
        public int? ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGet(string apiVersion, string workItemId, string filter = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetWithHttpInfo(apiVersion, workItemId, filter).Data;
        /// <inheritdoc/>
        public ApiResponse<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetWithHttpInfo(string apiVersion, string workItemId, string filter = null) => CountGet(Client.CallApi<int?>, apiVersion, workItemId, filter);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPut(string apiVersion, string workItemId, List<string> body = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutWithHttpInfo(apiVersion, workItemId, body).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutWithHttpInfo(string apiVersion, string workItemId, List<string> body = null) => DeleteManyPut(Client.CallApi<IActionResult>, apiVersion, workItemId, body);
        /// <inheritdoc/>
        public void ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGet(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetWithHttpInfo(workItemId, apiVersion, filter, orderby, top, skip);
        /// <inheritdoc/>
        public ApiResponse<object> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => Get(Client.CallApi<object>, apiVersion, workItemId, filter, orderby, top, skip);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDelete(string id, string apiVersion, string workItemId) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteWithHttpInfo(id, apiVersion, workItemId).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteWithHttpInfo(string id, string apiVersion, string workItemId) => IdDelete(Client.CallApi<IActionResult>, apiVersion, workItemId, id);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatch(string id, string apiVersion, string workItemId, List<Operation> body = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchWithHttpInfo(id, apiVersion, workItemId, body).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null) => IdPatch(Client.CallApi<IActionResult>, apiVersion, workItemId, id, body);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPut(string id, string workItemId, string apiVersion, WorkItemStatus body = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutWithHttpInfo(id, workItemId, apiVersion, body).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutWithHttpInfo(string id, string workItemId, string apiVersion, WorkItemStatus body = null) => IdPut(Client.CallApi<IActionResult>, apiVersion, workItemId, id, body);
        /// <inheritdoc/>
        public WorkItemStatus ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPost(string workItemId, string apiVersion, WorkItemStatus body = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostWithHttpInfo(workItemId, apiVersion, body).Data;
        /// <inheritdoc/>
        public ApiResponse<WorkItemStatus> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostWithHttpInfo(string workItemId, string apiVersion, WorkItemStatus body = null) => Post(Client.CallApi<WorkItemStatus>, apiVersion, workItemId, body);
        /// <inheritdoc/>
        public WorkItemStatus V2GetWorkItemStatus(string id, string apiVersion, string workItemId) => V2GetWorkItemStatusWithHttpInfo(id, apiVersion, workItemId).Data;
        /// <inheritdoc/>
        public ApiResponse<WorkItemStatus> V2GetWorkItemStatusWithHttpInfo(string id, string apiVersion, string workItemId) => IdGet(Client.CallApi<WorkItemStatus>, apiVersion, workItemId, id);

        /// <inheritdoc/>
        public async Task<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetAsync(string apiVersion, string workItemId, string filter = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetAsyncWithHttpInfo(apiVersion, workItemId, filter).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<int?>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetAsyncWithHttpInfo(string apiVersion, string workItemId, string filter = null) => CountGet(Client.CallApiAsync<int?>, apiVersion, workItemId, filter);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutAsync(string apiVersion, string workItemId, List<string> body = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutAsyncWithHttpInfo(apiVersion, workItemId, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutAsyncWithHttpInfo(string apiVersion, string workItemId, List<string> body = null) => DeleteManyPut(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, body);
        /// <inheritdoc/>
        public Task ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetAsync(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetAsyncWithHttpInfo(workItemId, apiVersion, filter, orderby, top, skip);
        /// <inheritdoc/>
        public Task<ApiResponse<object>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetAsyncWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => Get(Client.CallApiAsync<object>, apiVersion, workItemId, filter, orderby, top, skip);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteAsync(string id, string apiVersion, string workItemId) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteAsyncWithHttpInfo(id, apiVersion, workItemId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string workItemId) => IdDelete(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, id);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchAsync(string id, string apiVersion, string workItemId, List<Operation> body = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchAsyncWithHttpInfo(id, apiVersion, workItemId, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchAsyncWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null) => IdPatch(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, id, body);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutAsync(string id, string workItemId, string apiVersion, WorkItemStatus body = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutAsyncWithHttpInfo(id, workItemId, apiVersion, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutAsyncWithHttpInfo(string id, string workItemId, string apiVersion, WorkItemStatus body = null) => IdPut(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, id, body);
        /// <inheritdoc/>
        public async Task<WorkItemStatus> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostAsync(string workItemId, UserInfo userInfo, WorkItemStatus body = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostAsyncWithHttpInfo(workItemId, userInfo, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<WorkItemStatus>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostAsyncWithHttpInfo(string workItemId, UserInfo userInfo, WorkItemStatus body = null) => Post(Client.CallApiAsync<WorkItemStatus>, userInfo.ApiVersion, workItemId, body);
        /// <inheritdoc/>
        public async Task<WorkItemStatus> GetWorkItemStatusAsync(string id, string apiVersion, string workItemId) => (await GetWorkItemStatusAsyncWithHttpInfo(id, apiVersion, workItemId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<WorkItemStatus>> GetWorkItemStatusAsyncWithHttpInfo(string id, string apiVersion, string workItemId) => IdGet(Client.CallApiAsync<WorkItemStatus>, apiVersion, workItemId, id);
        /// <inheritdoc/>
        public async Task<WorkItemStatus> GetLatestWorkItemStatusAsync(string workItemId, UserInfo userInfo) => (await GetLatestWorkItemStatusAsyncWithHttpInfo(workItemId, userInfo).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<WorkItemStatus>> GetLatestWorkItemStatusAsyncWithHttpInfo(string workItemId, UserInfo userInfo) => LatestGet(Client.CallApiAsync<WorkItemStatus>, userInfo.ApiVersion, workItemId);

        /// <summary>
        /// Creates a new ApiClient on each access, so no client is shared between calls. Each
        /// request uses whatever Configuration holds at the moment the public method runs, not at
        /// construction.
        /// </summary>
        private ApiClient Client => new ApiClient(Configuration);

        /// <summary>
        /// Path values for the collection routes that have no item id. The keys match the
        /// {apiVersion} and {workItemId} placeholders in Statuses.
        /// </summary>
        private static Dictionary<string, string> Segments(string apiVersion, string workItemId) =>
            new Dictionary<string, string> { ["apiVersion"] = apiVersion, ["workItemId"] = workItemId };

        /// <summary>
        /// Path values for the single-item routes that end in "/{id}". The public members take id,
        /// apiVersion and workItemId in differing orders, but every helper receives them as
        /// apiVersion, workItemId, id before calling this overload.
        /// </summary>
        private static Dictionary<string, string> Segments(string apiVersion, string workItemId, string id) =>
            new Dictionary<string, string> { ["apiVersion"] = apiVersion, ["workItemId"] = workItemId, ["id"] = id };

        /// <summary>
        /// Sends a GET to the Count route with the filter as the OData "$filter" query value. No
        /// other paging options are passed here. T is inferred from the call delegate, so the same
        /// line yields either the direct response or a Task of it.
        /// </summary>
        private static T CountGet<T>(ApiCall<T> call, string apiVersion, string workItemId, string filter) =>
            call(Method.GET, Statuses + "/Count", Segments(apiVersion, workItemId), new Dictionary<string, object> { ["$filter"] = filter });

        /// <summary>
        /// Sends a PUT to the DeleteMany route under the work item, with the list of strings as the
        /// request body. It uses the named body argument, so no query dictionary is passed; only
        /// apiVersion and workItemId are filled into the path.
        /// </summary>
        private static T DeleteManyPut<T>(ApiCall<T> call, string apiVersion, string workItemId, List<string> body) =>
            call(Method.PUT, Statuses + "/DeleteMany", Segments(apiVersion, workItemId), body: body);

        /// <summary>
        /// Lists the statuses of one work item. The paging and ordering options are turned into a
        /// query by ApiClient.ListQuery, the same helper WorkItemsApi uses for its work item list.
        /// Unlike Count, this route also carries orderby, top and skip.
        /// </summary>
        private static T Get<T>(ApiCall<T> call, string apiVersion, string workItemId, string filter, string orderby, int? top, int? skip) =>
            call(Method.GET, Statuses, Segments(apiVersion, workItemId),
                ApiClient.ListQuery(filter, orderby, top, skip));

        /// <summary>
        /// Deletes one status. The id goes into the path through the three-key Segments overload.
        /// No body or query is sent.
        /// </summary>
        private static T IdDelete<T>(ApiCall<T> call, string apiVersion, string workItemId, string id) =>
            call(Method.DELETE, Statuses + "/{id}", Segments(apiVersion, workItemId, id));

        /// <summary>
        /// Sends the list of Operation values as the body of a PATCH on one status. This changes
        /// only the parts those operations name, while IdPut below sends a whole WorkItemStatus.
        /// </summary>
        private static T IdPatch<T>(ApiCall<T> call, string apiVersion, string workItemId, string id, List<Operation> body) =>
            call(Method.PATCH, Statuses + "/{id}", Segments(apiVersion, workItemId, id), body: body);

        /// <summary>
        /// Replaces one status by sending a full WorkItemStatus as the body of a PUT to the "/{id}"
        /// route.
        /// </summary>
        private static T IdPut<T>(ApiCall<T> call, string apiVersion, string workItemId, string id, WorkItemStatus body) =>
            call(Method.PUT, Statuses + "/{id}", Segments(apiVersion, workItemId, id), body: body);

        /// <summary>
        /// Creates a status by sending a POST to the bare collection route, with no id in the path.
        /// The synchronous public member takes apiVersion as a string, while the async one reads it
        /// from userInfo.ApiVersion, so userInfo must not be null there.
        /// </summary>
        private static T Post<T>(ApiCall<T> call, string apiVersion, string workItemId, WorkItemStatus body) =>
            call(Method.POST, Statuses, Segments(apiVersion, workItemId), body: body);

        /// <summary>
        /// Fetches one status by id with a GET. Both V2GetWorkItemStatus and GetWorkItemStatusAsync
        /// route through this helper, which differ only in the call they pass.
        /// </summary>
        private static T IdGet<T>(ApiCall<T> call, string apiVersion, string workItemId, string id) =>
            call(Method.GET, Statuses + "/{id}", Segments(apiVersion, workItemId, id));

        /// <summary>
        /// Fetches the "/Latest" status of a work item with a GET. It needs only apiVersion and
        /// workItemId, so it uses the two-key Segments overload. Its only callers are the async
        /// members, which take the version from userInfo.ApiVersion.
        /// </summary>
        private static T LatestGet<T>(ApiCall<T> call, string apiVersion, string workItemId) =>
            call(Method.GET, Statuses + "/Latest", Segments(apiVersion, workItemId));
    }
}
