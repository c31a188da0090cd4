using System;
using System.Threading.Tasks;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMembershipApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>OrganizationCardPaginatedList</returns>
        OrganizationCardPaginatedList ApiVapiVersionPeoplePersonIdOrganizationsGet(string personId, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of OrganizationCardPaginatedList</returns>
        ApiResponse<OrganizationCardPaginatedList> ApiVapiVersionPeoplePersonIdOrganizationsGetWithHttpInfo(string personId, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionPeoplePersonIdOrganizationsIdDelete(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionPeoplePersonIdOrganizationsIdDeleteWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        void ApiVapiVersionPeoplePersonIdOrganizationsIdGrantAdminPut(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApiVapiVersionPeoplePersonIdOrganizationsIdGrantAdminPutWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        void ApiVapiVersionPeoplePersonIdOrganizationsIdPost(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApiVapiVersionPeoplePersonIdOrganizationsIdPostWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        void ApiVapiVersionPeoplePersonIdOrganizationsIdRevokeAdminPut(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApiVapiVersionPeoplePersonIdOrganizationsIdRevokeAdminPutWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="personId"></param>
        /// <param name="startsWith"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <returns>OrganizationListingPaginatedList</returns>
        OrganizationListingPaginatedList ApiVapiVersionPeoplePersonIdOrganizationsSearchGet(string apiVersion, string personId, string startsWith = null, int? skip = null, int? take = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="personId"></param>
        /// <param name="startsWith"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <returns>ApiResponse of OrganizationListingPaginatedList</returns>
        ApiResponse<OrganizationListingPaginatedList> ApiVapiVersionPeoplePersonIdOrganizationsSearchGetWithHttpInfo(string apiVersion, string personId, string startsWith = null, int? skip = null, int? take = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>OrganizationListingPaginatedList</returns>
        OrganizationListingPaginatedList ApiVapiVersionPeoplePersonIdOrganizationsSuggestionsGet(string personId, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of OrganizationListingPaginatedList</returns>
        ApiResponse<OrganizationListingPaginatedList> ApiVapiVersionPeoplePersonIdOrganizationsSuggestionsGetWithHttpInfo(string personId, string apiVersion);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of OrganizationCardPaginatedList</returns>
        System.Threading.Tasks.Task<OrganizationCardPaginatedList> ApiVapiVersionPeoplePersonIdOrganizationsGetAsync(string personId, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse (OrganizationCardPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationCardPaginatedList>> ApiVapiVersionPeoplePersonIdOrganizationsGetAsyncWithHttpInfo(string personId, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionPeoplePersonIdOrganizationsIdDeleteAsync(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionPeoplePersonIdOrganizationsIdDeleteAsyncWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionPeoplePersonIdOrganizationsIdGrantAdminPutAsync(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiVapiVersionPeoplePersonIdOrganizationsIdGrantAdminPutAsyncWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionPeoplePersonIdOrganizationsIdPostAsync(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiVapiVersionPeoplePersonIdOrganizationsIdPostAsyncWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionPeoplePersonIdOrganizationsIdRevokeAdminPutAsync(string personId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiVapiVersionPeoplePersonIdOrganizationsIdRevokeAdminPutAsyncWithHttpInfo(string personId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="personId"></param>
        /// <param name="startsWith"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <returns>Task of OrganizationListingPaginatedList</returns>
        System.Threading.Tasks.Task<OrganizationListingPaginatedList> ApiVapiVersionPeoplePersonIdOrganizationsSearchGetAsync(string apiVersion, string personId, string startsWith = null, int? skip = null, int? take = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="personId"></param>
        /// <param name="startsWith"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationListingPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationListingPaginatedList>> ApiVapiVersionPeoplePersonIdOrganizationsSearchGetAsyncWithHttpInfo(string apiVersion, string personId, string startsWith = null, int? skip = null, int? take = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of OrganizationListingPaginatedList</returns>
        System.Threading.Tasks.Task<OrganizationListingPaginatedList> ApiVapiVersionPeoplePersonIdOrganizationsSuggestionsGetAsync(string personId, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse (OrganizationListingPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationListingPaginatedList>> ApiVapiVersionPeoplePersonIdOrganizationsSuggestionsGetAsyncWithHttpInfo(string personId, string apiVersion);
        #endregion Asynchronous Operations
    }
}
