using System.Collections.Generic;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOrganizationUnitMembersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>OrganizationUnitMember</returns>
        OrganizationUnitMember ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersGet(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of OrganizationUnitMember</returns>
        ApiResponse<OrganizationUnitMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersGetWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdDelete(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdDeleteWithHttpInfo(string id, string apiVersion, string organizationId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPatch(string id, string apiVersion, string organizationId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPatchWithHttpInfo(string id, string apiVersion, string organizationId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPut(string organizationId, string id, string apiVersion, OrganizationUnitMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPutWithHttpInfo(string organizationId, string id, string apiVersion, OrganizationUnitMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>OrganizationUnitMember</returns>
        OrganizationUnitMember ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersPost(string organizationId, string apiVersion, OrganizationUnitMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of OrganizationUnitMember</returns>
        ApiResponse<OrganizationUnitMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersPostWithHttpInfo(string organizationId, string apiVersion, OrganizationUnitMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrganizationUnitMember</returns>
        OrganizationUnitMember GetOrganizationUnitMember(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrganizationUnitMember</returns>
        ApiResponse<OrganizationUnitMember> GetOrganizationUnitMemberWithHttpInfo(string id, string apiVersion, string organizationId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of OrganizationUnitMember</returns>
        System.Threading.Tasks.Task<OrganizationUnitMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersGetAsync(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationUnitMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationUnitMember>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersGetAsyncWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdDeleteAsync(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string organizationId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPatchAsync(string id, string apiVersion, string organizationId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPatchAsyncWithHttpInfo(string id, string apiVersion, string organizationId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPutAsync(string organizationId, string id, string apiVersion, OrganizationUnitMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersIdPutAsyncWithHttpInfo(string organizationId, string id, string apiVersion, OrganizationUnitMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of OrganizationUnitMember</returns>
        System.Threading.Tasks.Task<OrganizationUnitMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersPostAsync(string organizationId, string apiVersion, OrganizationUnitMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationUnitMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationUnitMember>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitMembersPostAsyncWithHttpInfo(string organizationId, string apiVersion, OrganizationUnitMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrganizationUnitMember</returns>
        System.Threading.Tasks.Task<OrganizationUnitMember> GetOrganizationUnitMemberAsync(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrganizationUnitMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationUnitMember>> GetOrganizationUnitMemberAsyncWithHttpInfo(string id, string apiVersion, string organizationId);
        #endregion Asynchronous Operations
    }
}
