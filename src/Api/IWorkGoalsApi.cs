using System;
using System.Collections.Generic;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkGoalsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="filter"> (optional)</param>
        /// <returns>int?</returns>
        int? ApiVapiVersionBusinessCenterWorkGoalsCountGet(string apiVersion, string filter = null);

        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> ApiVapiVersionBusinessCenterWorkGoalsCountGetWithHttpInfo(string apiVersion, string filter = null);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPut(string apiVersion, List<string> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutWithHttpInfo(string apiVersion, List<string> body = null);
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        void ApiVapiVersionBusinessCenterWorkGoalsGet(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionBusinessCenterWorkGoalsGetWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkGoalsIdDelete(string id, string apiVersion);

        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdDeleteWithHttpInfo(string id, string apiVersion);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkGoalsIdPatch(string id, string apiVersion, List<Operation> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPatchWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkGoalsIdPut(string id, string apiVersion, WorkGoal body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPutWithHttpInfo(string id, string apiVersion, WorkGoal body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>List&lt;WorkGoalSchedule&gt;</returns>
        List<WorkGoalSchedule> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPut(string id, string apiVersion, List<WorkGoalSchedule> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of List&lt;WorkGoalSchedule&gt;</returns>
        ApiResponse<List<WorkGoalSchedule>> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutWithHttpInfo(string id, string apiVersion, List<WorkGoalSchedule> body = null);
        /// <summary>
        /// Both arguments are strings, so swapping them still compiles. Pass the work goal id first
        /// and the API version second, as the other by-id calls in this interface do. This call
        /// returns nothing, so the schedules cannot be read from it. The WithHttpInfo variant below
        /// gives back only an untyped ApiResponse of object. The update-schedules PUT above is the
        /// call in this interface that yields a typed List of WorkGoalSchedule.
        /// </summary>
        void ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGet(string id, string apiVersion);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetWithHttpInfo(string id, string apiVersion);
        /// <returns>List&lt;WorkGoalLookupViewModel&gt;</returns>
        List<WorkGoalLookupViewModel> ApiVapiVersionBusinessCenterWorkGoalsLookupGet(string apiVersion);

        /// <returns>ApiResponse of List&lt;WorkGoalLookupViewModel&gt;</returns>
        ApiResponse<List<WorkGoalLookupViewModel>> ApiVapiVersionBusinessCenterWorkGoalsLookupGetWithHttpInfo(string apiVersion);
        /// <param name="body"> (optional)</param>
        /// <returns>WorkGoal</returns>
        WorkGoal ApiVapiVersionBusinessCenterWorkGoalsPost(string apiVersion, WorkGoal body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of WorkGoal</returns>
        ApiResponse<WorkGoal> ApiVapiVersionBusinessCenterWorkGoalsPostWithHttpInfo(string apiVersion, WorkGoal body = null);
        /// <returns>WorkGoal</returns>
        WorkGoal V2GetWorkGoal(string id, string apiVersion);

        /// <returns>ApiResponse of WorkGoal</returns>
        ApiResponse<WorkGoal> V2GetWorkGoalWithHttpInfo(string id, string apiVersion);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> ApiVapiVersionBusinessCenterWorkGoalsCountGetAsync(string apiVersion, string filter = null);

        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> ApiVapiVersionBusinessCenterWorkGoalsCountGetAsyncWithHttpInfo(string apiVersion, string filter = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutAsync(string apiVersion, List<string> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsDeleteManyPutAsyncWithHttpInfo(string apiVersion, List<string> body = null);
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="workItemTypeName"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionBusinessCenterWorkGoalsGetAsync(UserInfo userInfo, string filter = null, string workItemTypeName = null, string orderby = null, int? top = null, int? skip = null);

        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="workItemTypeName"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (PaginatedList&lt;WorkGoal&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<PaginatedList<WorkGoal>>> ApiVapiVersionBusinessCenterWorkGoalsGetAsyncWithHttpInfo(UserInfo userInfo, string filter = null, string workItemTypeName = null, string orderby = null, int? top = null, int? skip = null);
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdDeleteAsync(string id, string apiVersion);

        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsIdDeleteAsyncWithHttpInfo(string id, string apiVersion);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPatchAsync(string id, string apiVersion, List<Operation> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsIdPatchAsyncWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkGoalsIdPutAsync(string id, string apiVersion, WorkGoal body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkGoalsIdPutAsyncWithHttpInfo(string id, string apiVersion, WorkGoal body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of List&lt;WorkGoalSchedule&gt;</returns>
        System.Threading.Tasks.Task<List<WorkGoalSchedule>> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutAsync(string id, string apiVersion, List<WorkGoalSchedule> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;WorkGoalSchedule&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<WorkGoalSchedule>>> ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPutAsyncWithHttpInfo(string id, string apiVersion, List<WorkGoalSchedule> body = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetAsync(string id, string apiVersion);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetAsyncWithHttpInfo(string id, string apiVersion);
        /// <returns>Task of List&lt;WorkGoalLookupViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<WorkGoalLookupViewModel>> ApiVapiVersionBusinessCenterWorkGoalsLookupGetAsync(string apiVersion);

        /// <returns>Task of ApiResponse (List&lt;WorkGoalLookupViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<WorkGoalLookupViewModel>>> ApiVapiVersionBusinessCenterWorkGoalsLookupGetAsyncWithHttpInfo(string apiVersion);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of WorkGoal</returns>
        System.Threading.Tasks.Task<WorkGoal> ApiVapiVersionBusinessCenterWorkGoalsPostAsync(string apiVersion, WorkGoal body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (WorkGoal)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkGoal>> ApiVapiVersionBusinessCenterWorkGoalsPostAsyncWithHttpInfo(string apiVersion, WorkGoal body = null);
        /// <returns>Task of WorkGoal</returns>
        System.Threading.Tasks.Task<WorkGoal> V2GetWorkGoalAsync(string id, string apiVersion);

        /// <returns>Task of ApiResponse (WorkGoal)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkGoal>> V2GetWorkGoalAsyncWithHttpInfo(string id, string apiVersion);
        #endregion Asynchronous Operations
    }
}
