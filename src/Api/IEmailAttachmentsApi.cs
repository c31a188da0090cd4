using System;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;
using System.Collections.Generic;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEmailAttachmentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        void ApiVapiVersionEmailsEmailIdEmailAttachmentsCountGet(string emailId, string apiVersion, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionEmailsEmailIdEmailAttachmentsCountGetWithHttpInfo(string emailId, string apiVersion, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionEmailsEmailIdEmailAttachmentsDelete(string emailId, string apiVersion, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsDeleteWithHttpInfo(string emailId, string apiVersion, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionEmailsEmailIdEmailAttachmentsFilesPost(string emailId, string apiVersion, List<string> body = null, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsFilesPostWithHttpInfo(string emailId, string apiVersion, List<string> body = null, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionEmailsEmailIdEmailAttachmentsGet(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsGetWithHttpInfo(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionEmailsEmailIdEmailAttachmentsIdDelete(string id, string apiVersion, string emailId, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdDeleteWithHttpInfo(string id, string apiVersion, string emailId, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>EmailAttachment</returns>
        EmailAttachment ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPatch(string id, string apiVersion, string emailId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of EmailAttachment</returns>
        ApiResponse<EmailAttachment> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPatchWithHttpInfo(string id, string apiVersion, string emailId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPut(string id, string apiVersion, string emailId, EmailAttachment body = null, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPutWithHttpInfo(string id, string apiVersion, string emailId, EmailAttachment body = null, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EmailAttachment</returns>
        EmailAttachment ApiVapiVersionEmailsEmailIdEmailAttachmentsIdUpdatePut(string id, string apiVersion, string emailId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EmailAttachment</returns>
        ApiResponse<EmailAttachment> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdUpdatePutWithHttpInfo(string id, string apiVersion, string emailId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>EmailAttachment</returns>
        EmailAttachment ApiVapiVersionEmailsEmailIdEmailAttachmentsPost(string emailId, string apiVersion, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>ApiResponse of EmailAttachment</returns>
        ApiResponse<EmailAttachment> ApiVapiVersionEmailsEmailIdEmailAttachmentsPostWithHttpInfo(string emailId, string apiVersion, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>AllEmailAttachmentsViewModelPaginatedList</returns>
        AllEmailAttachmentsViewModelPaginatedList ApiVapiVersionEmailsEmailIdEmailAttachmentsViewGet(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of AllEmailAttachmentsViewModelPaginatedList</returns>
        ApiResponse<AllEmailAttachmentsViewModelPaginatedList> ApiVapiVersionEmailsEmailIdEmailAttachmentsViewGetWithHttpInfo(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>MemoryStream</returns>
        MemoryStream ExportEmailAttachment(string id, string apiVersion, string emailId, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>ApiResponse of MemoryStream</returns>
        ApiResponse<MemoryStream> ExportEmailAttachmentWithHttpInfo(string id, string apiVersion, string emailId, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EmailAttachmentPaginatedList</returns>
        EmailAttachmentPaginatedList GetEmailAttachments(string id, string apiVersion, string emailId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EmailAttachmentPaginatedList</returns>
        ApiResponse<EmailAttachmentPaginatedList> GetEmailAttachmentsWithHttpInfo(string id, string apiVersion, string emailId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionEmailsEmailIdEmailAttachmentsCountGetAsync(string emailId, string apiVersion, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiVapiVersionEmailsEmailIdEmailAttachmentsCountGetAsyncWithHttpInfo(string emailId, string apiVersion, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsDeleteAsync(string emailId, string apiVersion, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionEmailsEmailIdEmailAttachmentsDeleteAsyncWithHttpInfo(string emailId, string apiVersion, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsFilesPostAsync(string emailId, string apiVersion, List<string> body = null, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionEmailsEmailIdEmailAttachmentsFilesPostAsyncWithHttpInfo(string emailId, string apiVersion, List<string> body = null, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsGetAsync(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionEmailsEmailIdEmailAttachmentsGetAsyncWithHttpInfo(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdDeleteAsync(string id, string apiVersion, string emailId, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string emailId, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of EmailAttachment</returns>
        System.Threading.Tasks.Task<EmailAttachment> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPatchAsync(string id, string apiVersion, string emailId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (EmailAttachment)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAttachment>> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPatchAsyncWithHttpInfo(string id, string apiVersion, string emailId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPutAsync(string id, string apiVersion, string emailId, EmailAttachment body = null, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdPutAsyncWithHttpInfo(string id, string apiVersion, string emailId, EmailAttachment body = null, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EmailAttachment</returns>
        System.Threading.Tasks.Task<EmailAttachment> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdUpdatePutAsync(string id, string apiVersion, string emailId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EmailAttachment)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAttachment>> ApiVapiVersionEmailsEmailIdEmailAttachmentsIdUpdatePutAsyncWithHttpInfo(string id, string apiVersion, string emailId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of EmailAttachment</returns>
        System.Threading.Tasks.Task<EmailAttachment> ApiVapiVersionEmailsEmailIdEmailAttachmentsPostAsync(string emailId, string apiVersion, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of ApiResponse (EmailAttachment)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAttachment>> ApiVapiVersionEmailsEmailIdEmailAttachmentsPostAsyncWithHttpInfo(string emailId, string apiVersion, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of AllEmailAttachmentsViewModelPaginatedList</returns>
        System.Threading.Tasks.Task<AllEmailAttachmentsViewModelPaginatedList> ApiVapiVersionEmailsEmailIdEmailAttachmentsViewGetAsync(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (AllEmailAttachmentsViewModelPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<AllEmailAttachmentsViewModelPaginatedList>> ApiVapiVersionEmailsEmailIdEmailAttachmentsViewGetAsyncWithHttpInfo(string emailId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of MemoryStream</returns>
        System.Threading.Tasks.Task<MemoryStream> ExportEmailAttachmentAsync(string id, string apiVersion, string emailId, string driveName = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="driveName"> (optional)</param>
        /// <returns>Task of ApiResponse (MemoryStream)</returns>
        System.Threading.Tasks.Task<ApiResponse<MemoryStream>> ExportEmailAttachmentAsyncWithHttpInfo(string id, string apiVersion, string emailId, string driveName = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EmailAttachmentPaginatedList</returns>
        System.Threading.Tasks.Task<EmailAttachmentPaginatedList> GetEmailAttachmentsAsync(string id, string apiVersion, string emailId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EmailAttachmentPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAttachmentPaginatedList>> GetEmailAttachmentsAsyncWithHttpInfo(string id, string apiVersion, string emailId);
        #endregion Asynchronous Operations
    }
}
