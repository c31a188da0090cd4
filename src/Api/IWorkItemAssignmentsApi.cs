using System;
using System.Collections.Generic;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkItemAssignmentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="filter"> (optional)</param>
        /// <returns>int?</returns>
        int? ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsCountGet(string apiVersion, string workItemId, string filter = null);

        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsCountGetWithHttpInfo(string apiVersion, string workItemId, string filter = null);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsDeleteManyPut(string apiVersion, string workItemId, List<string> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsDeleteManyPutWithHttpInfo(string apiVersion, string workItemId, List<string> body = null);
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        void ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsGet(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsGetWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdDelete(string id, string apiVersion, string workItemId);

        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdDeleteWithHttpInfo(string id, string apiVersion, string workItemId);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPatch(string id, string apiVersion, string workItemId, List<Operation> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPatchWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPut(string id, string workItemId, string apiVersion, WorkItemAssignment body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPutWithHttpInfo(string id, string workItemId, string apiVersion, WorkItemAssignment body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>WorkItemAssignment</returns>
        WorkItemAssignment ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsPost(string workItemId, string apiVersion, WorkItemAssignment body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of WorkItemAssignment</returns>
        ApiResponse<WorkItemAssignment> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsPostWithHttpInfo(string workItemId, string apiVersion, WorkItemAssignment body = null);
        /// <returns>WorkItemAssignment</returns>
        WorkItemAssignment V2GetWorkItemAssignment(string id, string apiVersion, string workItemId);

        /// <returns>ApiResponse of WorkItemAssignment</returns>
        ApiResponse<WorkItemAssignment> V2GetWorkItemAssignmentWithHttpInfo(string id, string apiVersion, string workItemId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsCountGetAsync(string apiVersion, string workItemId, string filter = null);

        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsCountGetAsyncWithHttpInfo(string apiVersion, string workItemId, string filter = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsDeleteManyPutAsync(string apiVersion, string workItemId, List<string> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsDeleteManyPutAsyncWithHttpInfo(string apiVersion, string workItemId, List<string> body = null);
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsGetAsync(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsGetAsyncWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdDeleteAsync(string id, string apiVersion, string workItemId);

        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string workItemId);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPatchAsync(string id, string apiVersion, string workItemId, List<Operation> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPatchAsyncWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPutAsync(string id, string workItemId, string apiVersion, WorkItemAssignment body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsIdPutAsyncWithHttpInfo(string id, string workItemId, string apiVersion, WorkItemAssignment body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of WorkItemAssignment</returns>
        System.Threading.Tasks.Task<WorkItemAssignment> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsPostAsync(string workItemId, string apiVersion, WorkItemAssignment body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (WorkItemAssignment)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkItemAssignment>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAssignmentsPostAsyncWithHttpInfo(string workItemId, string apiVersion, WorkItemAssignment body = null);
        /// <returns>Task of WorkItemAssignment</returns>
        System.Threading.Tasks.Task<WorkItemAssignment> V2GetWorkItemAssignmentAsync(string id, string apiVersion, string workItemId);

        /// <returns>Task of ApiResponse (WorkItemAssignment)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkItemAssignment>> V2GetWorkItemAssignmentAsyncWithHttpInfo(string id, string apiVersion, string workItemId);
        #endregion Asynchronous Operations
    }
}
