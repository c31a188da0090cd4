using System;
using System.Collections.Generic;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IQueuesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="filter"> (optional)</param>
        void ApiVapiVersionQueuesCountGet(string apiVersion, string filter = null);

        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionQueuesCountGetWithHttpInfo(string apiVersion, string filter = null);
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>QueuePaginatedList</returns>
        QueuePaginatedList ApiVapiVersionQueuesGet(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of QueuePaginatedList</returns>
        ApiResponse<QueuePaginatedList> ApiVapiVersionQueuesGetWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionQueuesIdDelete(string id, string apiVersion);

        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionQueuesIdDeleteWithHttpInfo(string id, string apiVersion);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionQueuesIdPatch(string id, string apiVersion, List<Operation> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionQueuesIdPatchWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionQueuesIdPut(string id, string apiVersion, QueueViewModel body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionQueuesIdPutWithHttpInfo(string id, string apiVersion, QueueViewModel body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Queue</returns>
        Queue ApiVapiVersionQueuesPost(string apiVersion, Queue body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Queue</returns>
        ApiResponse<Queue> ApiVapiVersionQueuesPostWithHttpInfo(string apiVersion, Queue body = null);
        /// <returns>Queue</returns>
        Queue GetQueue(string id, string apiVersion);

        /// <returns>ApiResponse of Queue</returns>
        ApiResponse<Queue> GetQueueWithHttpInfo(string id, string apiVersion);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionQueuesCountGetAsync(string apiVersion, string filter = null);

        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiVapiVersionQueuesCountGetAsyncWithHttpInfo(string apiVersion, string filter = null);
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of QueuePaginatedList</returns>
        System.Threading.Tasks.Task<QueuePaginatedList> ApiVapiVersionQueuesGetAsync(UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (QueuePaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueuePaginatedList>> ApiVapiVersionQueuesGetAsyncWithHttpInfo(UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionQueuesIdDeleteAsync(string id, string apiVersion);

        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionQueuesIdDeleteAsyncWithHttpInfo(string id, string apiVersion);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionQueuesIdPatchAsync(string id, string apiVersion, List<Operation> body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionQueuesIdPatchAsyncWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionQueuesIdPutAsync(string id, string apiVersion, QueueViewModel body = null);

        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionQueuesIdPutAsyncWithHttpInfo(string id, string apiVersion, QueueViewModel body = null);
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of Queue</returns>
        System.Threading.Tasks.Task<Queue> ApiVapiVersionQueuesPostAsync(UserInfo userInfo, Queue body = null);

        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (Queue)</returns>
        System.Threading.Tasks.Task<ApiResponse<Queue>> ApiVapiVersionQueuesPostAsyncWithHttpInfo(UserInfo userInfo, Queue body = null);
        /// <returns>Task of Queue</returns>
        System.Threading.Tasks.Task<Queue> GetQueueAsync(string id, string apiVersion);

        /// <returns>Task of ApiResponse (Queue)</returns>
        System.Threading.Tasks.Task<ApiResponse<Queue>> GetQueueAsyncWithHttpInfo(string id, string apiVersion);
        #endregion Asynchronous Operations
    }
}
