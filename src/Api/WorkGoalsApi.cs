/*
 * Sends the business center's work goal requests to the server and returns the typed responses.
 * Each endpoint is written once as a private static helper that receives an ApiCall delegate along
 * with the route, path values, query and body. The synchronous public pair passes Client.CallApi
 * and the asynchronous pair passes Client.CallApiAsync, so the helper's T becomes ApiResponse<X>
 * or Task<ApiResponse<X>> without the route being repeated. Methods without WithHttpInfo forward
 * to their WithHttpInfo twin and return only Data, or nothing for the void and Task ones, and the
 * async ones await with ConfigureAwait(false). The only state kept between calls is Configuration.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the work goal endpoints
    /// </summary>
    public class WorkGoalsApi : IWorkGoalsApi
    {
        /// <summary>
        /// Base route shared by every helper below, which append suffixes such as /Count, /Lookup
        /// or /{id} to it; the {apiVersion} placeholder is named so that the Segments dictionaries
        /// can supply its value under the same key.
        /// </summary>
        private const string Goals = "/api/v{apiVersion}/BusinessCenter/WorkGoals";

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkGoalsApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public WorkGoalsApi(string basePath)
        {
            // Each instance builds its own Configuration from the server url; because the setter
            // is public and Client reads this property every time it is used, assigning another
            // Configuration redirects all later calls made through this object.
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <inheritdoc/>
        public int? ApiVapiVersionBusinessCenterWorkGoalsCountGet(string apiVersion, string filter = null) => ApiVapiVersionBusinessCenterWorkGoalsCountGetWithHttpInfo(apiVersion, filter).Data;
        /// <inheritdoc/>
        public ApiResponse<int?> ApiVapiVersionBusinessCenterWorkGoalsCountGetWithHttpInfo(string apiVersion, string filter = null) => CountGet(Client.CallApi<int?>, apiVersion, filter);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPut(string apiVersion, List<string> body = null) => ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutWithHttpInfo(apiVersion, body).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutWithHttpInfo(string apiVersion, List<string> body = null) => DeleteManyPut(Client.CallApi<IActionResult>, apiVersion, body);
        /// <inheritdoc/>
        public void ApiVapiVersionBusinessCenterWorkGoalsGet(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => ApiVapiVersionBusinessCenterWorkGoalsGetWithHttpInfo(apiVersion, filter, orderby, top, skip);
        /// <inheritdoc/>
        public ApiResponse<object> ApiVapiVersionBusinessCenterWorkGoalsGetWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => Get(Client.CallApi<object>, apiVersion, filter, null, orderby, top, skip);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkGoalsIdDelete(string id, string apiVersion) => ApiVapiVersionBusinessCenterWorkGoalsIdDeleteWithHttpInfo(id, apiVersion).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdDeleteWithHttpInfo(string id, string apiVersion) => IdDelete(Client.CallApi<IActionResult>, apiVersion, id);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkGoalsIdPatch(string id, string apiVersion, List<Operation> body = null) => ApiVapiVersionBusinessCenterWorkGoalsIdPatchWithHttpInfo(id, apiVersion, body).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPatchWithHttpInfo(string id, string apiVersion, List<Operation> body = null) => IdPatch(Client.CallApi<IActionResult>, apiVersion, id, body);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkGoalsIdPut(string id, string apiVersion, WorkGoal body = null) => ApiVapiVersionBusinessCenterWorkGoalsIdPutWithHttpInfo(id, apiVersion, body).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPutWithHttpInfo(string id, string apiVersion, WorkGoal body = null) => IdPut(Client.CallApi<IActionResult>, apiVersion, id, body);
        /// <inheritdoc/>
        public List<WorkGoalSchedule> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPut(string id, string apiVersion, List<WorkGoalSchedule> body = null) => ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutWithHttpInfo(id, apiVersion, body).Data;
        /// <inheritdoc/>
        public ApiResponse<List<WorkGoalSchedule>> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutWithHttpInfo(string id, string apiVersion, List<WorkGoalSchedule> body = null) => IdUpdateWorkGoalSchedulesPut(Client.CallApi<List<WorkGoalSchedule>>, apiVersion, id, body);
        /// <inheritdoc/>
        public void ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGet(string id, string apiVersion) => ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetWithHttpInfo(id, apiVersion);
        /// <inheritdoc/>
        public ApiResponse<object> ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetWithHttpInfo(string id, string apiVersion) => IdWorkGoalSchedulesGet(Client.CallApi<object>, apiVersion, id);
        /// <inheritdoc/>
        public List<WorkGoalLookupViewModel> ApiVapiVersionBusinessCenterWorkGoalsLookupGet(string apiVersion) => ApiVapiVersionBusinessCenterWorkGoalsLookupGetWithHttpInfo(apiVersion).Data;
        /// <inheritdoc/>
        public ApiResponse<List<WorkGoalLookupViewModel>> ApiVapiVersionBusinessCenterWorkGoalsLookupGetWithHttpInfo(string apiVersion) => LookupGet(Client.CallApi<List<WorkGoalLookupViewModel>>, apiVersion);
        /// <inheritdoc/>
        public WorkGoal ApiVapiVersionBusinessCenterWorkGoalsPost(string apiVersion, WorkGoal body = null) => ApiVapiVersionBusinessCenterWorkGoalsPostWithHttpInfo(apiVersion, body).Data;
        /// <inheritdoc/>
        public ApiResponse<WorkGoal> ApiVapiVersionBusinessCenterWorkGoalsPostWithHttpInfo(string apiVersion, WorkGoal body = null) => Post(Client.CallApi<WorkGoal>, apiVersion, body);
        /// <inheritdoc/>
        public WorkGoal V2GetWorkGoal(string id, string apiVersion) => V2GetWorkGoalWithHttpInfo(id, apiVersion).Data;
        /// <inheritdoc/>
        public ApiResponse<WorkGoal> V2GetWorkGoalWithHttpInfo(string id, string apiVersion) => IdGet(Client.CallApi<WorkGoal>, apiVersion, id);

        /// <inheritdoc/>
        public async Task<int?> ApiVapiVersionBusinessCenterWorkGoalsCountGetAsync(string apiVersion, string filter = null) => (await ApiVapiVersionBusinessCenterWorkGoalsCountGetAsyncWithHttpInfo(apiVersion, filter).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<int?>> ApiVapiVersionBusinessCenterWorkGoalsCountGetAsyncWithHttpInfo(string apiVersion, string filter = null) => CountGet(Client.CallApiAsync<int?>, apiVersion, filter);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutAsync(string apiVersion, List<string> body = null) => (await ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutAsyncWithHttpInfo(apiVersion, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutAsyncWithHttpInfo(string apiVersion, List<string> body = null) => DeleteManyPut(Client.CallApiAsync<IActionResult>, apiVersion, body);
        /// <inheritdoc/>
        public Task ApiVapiVersionBusinessCenterWorkGoalsGetAsync(UserInfo userInfo, string filter = null, string workItemTypeName = null, string orderby = null, int? top = null, int? skip = null) => ApiVapiVersionBusinessCenterWorkGoalsGetAsyncWithHttpInfo(userInfo, filter, workItemTypeName, orderby, top, skip);
        /// <inheritdoc/>
        public Task<ApiResponse<PaginatedList<WorkGoal>>> ApiVapiVersionBusinessCenterWorkGoalsGetAsyncWithHttpInfo(UserInfo userInfo, string filter = null, string workItemTypeName = null, string orderby = null, int? top = null, int? skip = null) => Get(Client.CallApiAsync<PaginatedList<WorkGoal>>, userInfo.ApiVersion, filter, workItemTypeName, orderby, top, skip);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdDeleteAsync(string id, string apiVersion) => (await ApiVapiVersionBusinessCenterWorkGoalsIdDeleteAsyncWithHttpInfo(id, apiVersion).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsIdDeleteAsyncWithHttpInfo(string id, string apiVersion) => IdDelete(Client.CallApiAsync<IActionResult>, apiVersion, id);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPatchAsync(string id, string apiVersion, List<Operation> body = null) => (await ApiVapiVersionBusinessCenterWorkGoalsIdPatchAsyncWithHttpInfo(id, apiVersion, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsIdPatchAsyncWithHttpInfo(string id, string apiVersion, List<Operation> body = null) => IdPatch(Client.CallApiAsync<IActionResult>, apiVersion, id, body);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPutAsync(string id, string apiVersion, WorkGoal body = null) => (await ApiVapiVersionBusinessCenterWorkGoalsIdPutAsyncWithHttpInfo(id, apiVersion, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsIdPutAsyncWithHttpInfo(string id, string apiVersion, WorkGoal body = null) => IdPut(Client.CallApiAsync<IActionResult>, apiVersion, id, body);
        /// <inheritdoc/>
        public async Task<List<WorkGoalSchedule>> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutAsync(string id, string apiVersion, List<WorkGoalSchedule> body = null) => (await ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutAsyncWithHttpInfo(id, apiVersion, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<List<WorkGoalSchedule>>> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutAsyncWithHttpInfo(string id, string apiVersion, List<WorkGoalSchedule> body = null) => IdUpdateWorkGoalSchedulesPut(Client.CallApiAsync<List<WorkGoalSchedule>>, apiVersion, id, body);
        /// <inheritdoc/>
        public Task ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetAsync(string id, string apiVersion) => ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetAsyncWithHttpInfo(id, apiVersion);
        /// <inheritdoc/>
        public Task<ApiResponse<object>> ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetAsyncWithHttpInfo(string id, string apiVersion) => IdWorkGoalSchedulesGet(Client.CallApiAsync<object>, apiVersion, id);
        /// <inheritdoc/>
        public async Task<List<WorkGoalLookupViewModel>> ApiVapiVersionBusinessCenterWorkGoalsLookupGetAsync(string apiVersion) => (await ApiVapiVersionBusinessCenterWorkGoalsLookupGetAsyncWithHttpInfo(apiVersion).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<List<WorkGoalLookupViewModel>>> ApiVapiVersionBusinessCenterWorkGoalsLookupGetAsyncWithHttpInfo(string apiVersion) => LookupGet(Client.CallApiAsync<List<WorkGoalLookupViewModel>>, apiVersion);
        /// <inheritdoc/>
        public async Task<WorkGoal> ApiVapiVersionBusinessCenterWorkGoalsPostAsync(string apiVersion, WorkGoal body = null) => (await ApiVapiVersionBusinessCenterWorkGoalsPostAsyncWithHttpInfo(apiVersion, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<WorkGoal>> ApiVapiVersionBusinessCenterWorkGoalsPostAsyncWithHttpInfo(string apiVersion, WorkGoal body = null) => Post(Client.CallApiAsync<WorkGoal>, apiVersion, body);
        /// <inheritdoc/>
        public async Task<WorkGoal> V2GetWorkGoalAsync(string id, string apiVersion) => (await V2GetWorkGoalAsyncWithHttpInfo(id, apiVersion).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<WorkGoal>> V2GetWorkGoalAsyncWithHttpInfo(string id, string apiVersion) => IdGet(Client.CallApiAsync<WorkGoal>, apiVersion, id);

        /// <summary>
        /// A new ApiClient is built each time the property is read, so no client is shared between
        /// calls; taking the method group Client.CallApi reads the property once, which binds that
        /// single request to the Configuration current at that moment.
        /// </summary>
        private ApiClient Client => new ApiClient(Configuration);

        /// <summary>
        /// Path values for routes that carry only the version placeholder, namely the collection
        /// itself, /Count, /DeleteMany and /Lookup; the key has to match the {apiVersion} name
        /// written in Goals or the placeholder has no value to take.
        /// </summary>
        private static Dictionary<string, string> Segments(string apiVersion) => new Dictionary<string, string> { ["apiVersion"] = apiVersion };

        /// <summary>
        /// Path values for the routes under /{id}; with apiVersion "1" and id "42" the template
        /// Goals + "/{id}" names /api/v1/BusinessCenter/WorkGoals/42. A null id is stored in the
        /// dictionary as it is, with no check here.
        /// </summary>
        private static Dictionary<string, string> Segments(string apiVersion, string id) => new Dictionary<string, string> { ["apiVersion"] = apiVersion, ["id"] = id };

        /// <summary>
        /// GET on Goals/Count with $filter as the only query entry; the entry is added even when
        /// filter is null, in the same way as the optional query values of Get below.
        /// </summary>
        private static T CountGet<T>(ApiCall<T> call, string apiVersion, string filter) =>
            call(Method.GET, Goals + "/Count", Segments(apiVersion), new Dictionary<string, object> { ["$filter"] = filter });

        /// <summary>
        /// PUT on Goals/DeleteMany with the list of strings as the request body; passing it by the
        /// name body leaves the query argument at its default, so no query values accompany the
        /// list.
        /// </summary>
        private static T DeleteManyPut<T>(ApiCall<T> call, string apiVersion, List<string> body) =>
            call(Method.PUT, Goals + "/DeleteMany", Segments(apiVersion), body: body);

        /// <summary>
        /// Builds its own query instead of using ApiClient.ListQuery because it adds
        /// workItemTypeName next to the OData options $filter, $orderby, $top and $skip. The
        /// synchronous caller always passes null for workItemTypeName and reads the answer as
        /// object, while the asynchronous caller forwards the caller's value and reads
        /// PaginatedList&lt;WorkGoal&gt;, so only the async path can narrow the list by work item
        /// type name.
        /// </summary>
        private static T Get<T>(ApiCall<T> call, string apiVersion, string filter, string workItemTypeName, string orderby, int? top, int? skip) =>
            call(Method.GET, Goals, Segments(apiVersion), new Dictionary<string, object>
            {
                ["$filter"] = filter, ["workItemTypeName"] = workItemTypeName, ["$orderby"] = orderby, ["$top"] = top, ["$skip"] = skip
            });

        /// <summary>
        /// DELETE on Goals/{id}; only path values are passed, no query and no body, so the id in
        /// the route alone tells the server which goal is meant.
        /// </summary>
        private static T IdDelete<T>(ApiCall<T> call, string apiVersion, string id) =>
            call(Method.DELETE, Goals + "/{id}", Segments(apiVersion, id));

        /// <summary>
        /// PATCH on Goals/{id} with the list of Operation objects as the body; the whole list is
        /// sent in one request rather than one request per operation.
        /// </summary>
        private static T IdPatch<T>(ApiCall<T> call, string apiVersion, string id, List<Operation> body) =>
            call(Method.PATCH, Goals + "/{id}", Segments(apiVersion, id), body: body);

        /// <summary>
        /// PUT on Goals/{id} sending a whole WorkGoal as the body; since the public overloads
        /// default body to null, a call that omits it passes null straight through to the request.
        /// </summary>
        private static T IdPut<T>(ApiCall<T> call, string apiVersion, string id, WorkGoal body) =>
            call(Method.PUT, Goals + "/{id}", Segments(apiVersion, id), body: body);

        /// <summary>
        /// PUT on Goals/{id}/UpdateWorkGoalSchedules; unlike the other writes, both callers type
        /// the response as List&lt;WorkGoalSchedule&gt;, so the schedules the server answers with
        /// are handed back as Data.
        /// </summary>
        private static T IdUpdateWorkGoalSchedulesPut<T>(ApiCall<T> call, string apiVersion, string id, List<WorkGoalSchedule> body) =>
            call(Method.PUT, Goals + "/{id}/UpdateWorkGoalSchedules", Segments(apiVersion, id), body: body);

        /// <summary>
        /// GET on Goals/{id}/WorkGoalSchedules; both callers read the answer as object, and the
        /// void and Task overloads drop it entirely, so only the WithHttpInfo overloads let a
        /// caller see what comes back.
        /// </summary>
        private static T IdWorkGoalSchedulesGet<T>(ApiCall<T> call, string apiVersion, string id) =>
            call(Method.GET, Goals + "/{id}/WorkGoalSchedules", Segments(apiVersion, id));

        /// <summary>
        /// GET on Goals/Lookup with the version as the only path value and no query; callers read
        /// the answer as a list of WorkGoalLookupViewModel.
        /// </summary>
        private static T LookupGet<T>(ApiCall<T> call, string apiVersion) =>
            call(Method.GET, Goals + "/Lookup", Segments(apiVersion));

        /// <summary>
        /// POST on the bare Goals route with a WorkGoal body to create a goal; callers read the
        /// answer as the WorkGoal the server returns.
        /// </summary>
        private static T Post<T>(ApiCall<T> call, string apiVersion, WorkGoal body) =>
            call(Method.POST, Goals, Segments(apiVersion), body: body);

        /// <summary>
        /// GET on Goals/{id}, used by the V2GetWorkGoal pair; it shares its route with IdDelete,
        /// IdPatch and IdPut, and only the HTTP method tells these four apart.
        /// </summary>
        private static T IdGet<T>(ApiCall<T> call, string apiVersion, string id) =>
            call(Method.GET, Goals + "/{id}", Segments(apiVersion, id));
    }
}
