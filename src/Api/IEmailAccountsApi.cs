using System;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;
using System.Collections.Generic;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEmailAccountsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        void ApiVapiVersionEmailAccountsCountGet(string apiVersion, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionEmailAccountsCountGetWithHttpInfo(string apiVersion, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>EmailAccountViewModelPaginatedList</returns>
        EmailAccountViewModelPaginatedList ApiVapiVersionEmailAccountsGet(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of EmailAccountViewModelPaginatedList</returns>
        ApiResponse<EmailAccountViewModelPaginatedList> ApiVapiVersionEmailAccountsGetWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;EmailAccountLookup&gt;</returns>
        List<EmailAccountLookup> ApiVapiVersionEmailAccountsGetLookupGet(string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;EmailAccountLookup&gt;</returns>
        ApiResponse<List<EmailAccountLookup>> ApiVapiVersionEmailAccountsGetLookupGetWithHttpInfo(string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionEmailAccountsIdDelete(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionEmailAccountsIdDeleteWithHttpInfo(string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>EmailAccount</returns>
        EmailAccount ApiVapiVersionEmailAccountsIdPatch(string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of EmailAccount</returns>
        ApiResponse<EmailAccount> ApiVapiVersionEmailAccountsIdPatchWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>EmailAccount</returns>
        EmailAccount ApiVapiVersionEmailAccountsIdPut(string id, string apiVersion, EmailAccount body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of EmailAccount</returns>
        ApiResponse<EmailAccount> ApiVapiVersionEmailAccountsIdPutWithHttpInfo(string id, string apiVersion, EmailAccount body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>EmailAccount</returns>
        EmailAccount ApiVapiVersionEmailAccountsPost(string apiVersion, EmailAccount body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of EmailAccount</returns>
        ApiResponse<EmailAccount> ApiVapiVersionEmailAccountsPostWithHttpInfo(string apiVersion, EmailAccount body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EmailAccountPaginatedList</returns>
        EmailAccountPaginatedList GetEmailAccount(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EmailAccountPaginatedList</returns>
        ApiResponse<EmailAccountPaginatedList> GetEmailAccountWithHttpInfo(string id, string apiVersion);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionEmailAccountsCountGetAsync(string apiVersion, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiVapiVersionEmailAccountsCountGetAsyncWithHttpInfo(string apiVersion, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of EmailAccountViewModelPaginatedList</returns>
        System.Threading.Tasks.Task<EmailAccountViewModelPaginatedList> ApiVapiVersionEmailAccountsGetAsync(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (EmailAccountViewModelPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAccountViewModelPaginatedList>> ApiVapiVersionEmailAccountsGetAsyncWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;EmailAccountLookup&gt;</returns>
        System.Threading.Tasks.Task<List<EmailAccountLookup>> ApiVapiVersionEmailAccountsGetLookupGetAsync(string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;EmailAccountLookup&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EmailAccountLookup>>> ApiVapiVersionEmailAccountsGetLookupGetAsyncWithHttpInfo(string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionEmailAccountsIdDeleteAsync(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionEmailAccountsIdDeleteAsyncWithHttpInfo(string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of EmailAccount</returns>
        System.Threading.Tasks.Task<EmailAccount> ApiVapiVersionEmailAccountsIdPatchAsync(string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (EmailAccount)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAccount>> ApiVapiVersionEmailAccountsIdPatchAsyncWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of EmailAccount</returns>
        System.Threading.Tasks.Task<EmailAccount> ApiVapiVersionEmailAccountsIdPutAsync(string id, string apiVersion, EmailAccount body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (EmailAccount)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAccount>> ApiVapiVersionEmailAccountsIdPutAsyncWithHttpInfo(string id, string apiVersion, EmailAccount body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of EmailAccount</returns>
        System.Threading.Tasks.Task<EmailAccount> ApiVapiVersionEmailAccountsPostAsync(string apiVersion, EmailAccount body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (EmailAccount)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAccount>> ApiVapiVersionEmailAccountsPostAsyncWithHttpInfo(string apiVersion, EmailAccount body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EmailAccountPaginatedList</returns>
        System.Threading.Tasks.Task<EmailAccountPaginatedList> GetEmailAccountAsync(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EmailAccountPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailAccountPaginatedList>> GetEmailAccountAsyncWithHttpInfo(string id, string apiVersion);
        #endregion Asynchronous Operations
    }
}
