using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkItemAttachmentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>Nullable&lt;int&gt;</returns>
        int? ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGet(string apiVersion, string workItemId, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of Nullable&lt;int&gt;</returns>
        ApiResponse<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetWithHttpInfo(string apiVersion, string workItemId, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDelete(string workItemId, string apiVersion, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteWithHttpInfo(string workItemId, string apiVersion, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPut(string apiVersion, string workItemId, List<string> body = null, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutWithHttpInfo(string apiVersion, string workItemId, List<string> body = null, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns></returns>
        void ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGet(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDelete(string id, string apiVersion, string workItemId, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteWithHttpInfo(string id, string apiVersion, string workItemId, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatch(string id, string apiVersion, string workItemId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="contentType"> (optional)</param>
        /// <param name="contentDisposition"> (optional)</param>
        /// <param name="headers"> (optional)</param>
        /// <param name="length"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="fileName"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPut(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="contentType"> (optional)</param>
        /// <param name="contentDisposition"> (optional)</param>
        /// <param name="headers"> (optional)</param>
        /// <param name="length"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="fileName"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutWithHttpInfo(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="files"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>WorkItemAttachment</returns>
        WorkItemAttachment ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPost(string workItemId, string apiVersion, List<byte[]> files = null, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="files"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>ApiResponse of WorkItemAttachment</returns>
        ApiResponse<WorkItemAttachment> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostWithHttpInfo(string workItemId, string apiVersion, List<byte[]> files = null, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>MemoryStream</returns>
        MemoryStream ExportWorkItemAttachment(string id, string apiVersion, string workItemId, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>ApiResponse of MemoryStream</returns>
        ApiResponse<MemoryStream> ExportWorkItemAttachmentWithHttpInfo(string id, string apiVersion, string workItemId, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>WorkItemAttachment</returns>
        WorkItemAttachment V2GetWorkItemAttachment(string id, string apiVersion, string workItemId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>ApiResponse of WorkItemAttachment</returns>
        ApiResponse<WorkItemAttachment> V2GetWorkItemAttachmentWithHttpInfo(string id, string apiVersion, string workItemId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of Nullable&lt;int&gt;</returns>
        System.Threading.Tasks.Task<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetAsync(string apiVersion, string workItemId, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse (Nullable&lt;int&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetAsyncWithHttpInfo(string apiVersion, string workItemId, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteAsync(string workItemId, string apiVersion, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteAsyncWithHttpInfo(string workItemId, string apiVersion, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutAsync(string apiVersion, string workItemId, List<string> body = null, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutAsyncWithHttpInfo(string apiVersion, string workItemId, List<string> body = null, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetAsync(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (PaginatedList&lt;WorkItemAttachment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<PaginatedList<WorkItemAttachment>>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetAsyncWithHttpInfo(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteAsync(string id, string apiVersion, string workItemId, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string workItemId, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchAsync(string id, string apiVersion, string workItemId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchAsyncWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="contentType"> (optional)</param>
        /// <param name="contentDisposition"> (optional)</param>
        /// <param name="headers"> (optional)</param>
        /// <param name="length"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="fileName"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutAsync(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="contentType"> (optional)</param>
        /// <param name="contentDisposition"> (optional)</param>
        /// <param name="headers"> (optional)</param>
        /// <param name="length"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="fileName"> (optional)</param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutAsyncWithHttpInfo(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="attachmentsList"></param>
        /// <returns>Task of List&lt;WorkItemAttachment&gt;</returns>
        System.Threading.Tasks.Task<List<WorkItemAttachment>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostAsync(string workItemId, UserInfo userInfo, List<System.IO.FileStream> attachmentsList);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="attachmentsList"></param>
        /// <returns>Task of ApiResponse (List&lt;WorkItemAttachment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<WorkItemAttachment>>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostAsyncWithHttpInfo(string workItemId, UserInfo userInfo, List<System.IO.FileStream> attachmentsList);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of MemoryStream</returns>
        System.Threading.Tasks.Task<System.IO.MemoryStream> ExportWorkItemAttachmentAsync(string id, string workItemId, UserInfo userInfo, string driveId = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="workItemId"></param>
        /// <param name="userInfo"></param>
        /// <param name="driveId"> (optional)</param>
        /// <returns>Task of ApiResponse (MemoryStream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.MemoryStream>> ExportWorkItemAttachmentAsyncWithHttpInfo(string id, string workItemId, UserInfo userInfo, string driveId = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>Task of WorkItemAttachment</returns>
        System.Threading.Tasks.Task<WorkItemAttachment> V2GetWorkItemAttachmentAsync(string id, string apiVersion, string workItemId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="workItemId"></param>
        /// <returns>Task of ApiResponse (WorkItemAttachment)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkItemAttachment>> V2GetWorkItemAttachmentAsyncWithHttpInfo(string id, string apiVersion, string workItemId);
        #endregion Asynchronous Operations
    }
}
