using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkItemStatusesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>Nullable&lt;int&gt;</returns>
        int? ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGet(string apiVersion, string workItemId, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of Nullable&lt;int&gt;</returns>
        ApiResponse<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetWithHttpInfo(string apiVersion, string workItemId, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPut(string apiVersion, string workItemId, List<string> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutWithHttpInfo(string apiVersion, string workItemId, List<string> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns></returns>
        void ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGet(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDelete(string id, string apiVersion, string workItemId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteWithHttpInfo(string id, string apiVersion, string workItemId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatch(string id, string apiVersion, string workItemId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPut(string id, string workItemId, string apiVersion, WorkItemStatus body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutWithHttpInfo(string id, string workItemId, string apiVersion, WorkItemStatus body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>WorkItemStatus</returns>
        WorkItemStatus ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPost(string workItemId, string apiVersion, WorkItemStatus body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of WorkItemStatus</returns>
        ApiResponse<WorkItemStatus> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostWithHttpInfo(string workItemId, string apiVersion, WorkItemStatus body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>WorkItemStatus</returns>
        WorkItemStatus V2GetWorkItemStatus(string id, string apiVersion, string workItemId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>ApiResponse of WorkItemStatus</returns>
        ApiResponse<WorkItemStatus> V2GetWorkItemStatusWithHttpInfo(string id, string apiVersion, string workItemId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of Nullable&lt;int&gt;</returns>
        System.Threading.Tasks.Task<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetAsync(string apiVersion, string workItemId, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse (Nullable&lt;int&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetAsyncWithHttpInfo(string apiVersion, string workItemId, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutAsync(string apiVersion, string workItemId, List<string> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutAsyncWithHttpInfo(string apiVersion, string workItemId, List<string> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetAsync(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetAsyncWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteAsync(string id, string apiVersion, string workItemId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string workItemId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchAsync(string id, string apiVersion, string workItemId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchAsyncWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutAsync(string id, string workItemId, string apiVersion, WorkItemStatus body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPutAsyncWithHttpInfo(string id, string workItemId, string apiVersion, WorkItemStatus body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of WorkItemStatus</returns>
        System.Threading.Tasks.Task<WorkItemStatus> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostAsync(string workItemId, UserInfo userInfo, WorkItemStatus body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (WorkItemStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkItemStatus>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostAsyncWithHttpInfo(string workItemId, UserInfo userInfo, WorkItemStatus body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>Task of WorkItemStatus</returns>
        System.Threading.Tasks.Task<WorkItemStatus> GetWorkItemStatusAsync(string id, string apiVersion, string workItemId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>Task of ApiResponse (WorkItemStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkItemStatus>> GetWorkItemStatusAsyncWithHttpInfo(string id, string apiVersion, string workItemId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <returns>Task of WorkItemStatus</returns>
        System.Threading.Tasks.Task<WorkItemStatus> GetLatestWorkItemStatusAsync(string workItemId, UserInfo userInfo);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <returns>Task of ApiResponse (WorkItemStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkItemStatus>> GetLatestWorkItemStatusAsyncWithHttpInfo(string workItemId, UserInfo userInfo);
        #endregion Asynchronous Operations
    }
}
