using System.Collections.Generic;
using System.Threading.Tasks;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOrganizationMembersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>OrganizationMember</returns>
        OrganizationMember ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersGet(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of OrganizationMember</returns>
        ApiResponse<OrganizationMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersGetWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersInviteUserPost(string organizationId, string apiVersion, InviteUserViewModel body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersInviteUserPostWithHttpInfo(string organizationId, string apiVersion, InviteUserViewModel body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdDelete(string organizationId, string organizationMemberId, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdDeleteWithHttpInfo(string organizationId, string organizationMemberId, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPatch(string organizationMemberId, string apiVersion, string organizationId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPatchWithHttpInfo(string organizationMemberId, string apiVersion, string organizationId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPut(string organizationId, string organizationMemberId, string apiVersion, OrganizationMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPutWithHttpInfo(string organizationId, string organizationMemberId, string apiVersion, OrganizationMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>TeamMemberViewModelPaginatedList</returns>
        TeamMemberViewModelPaginatedList ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPeopleGet(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of TeamMemberViewModelPaginatedList</returns>
        ApiResponse<TeamMemberViewModelPaginatedList> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPeopleGetWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>AspNetUsers</returns>
        AspNetUsers ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdGet(string personId, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>ApiResponse of AspNetUsers</returns>
        ApiResponse<AspNetUsers> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdGetWithHttpInfo(string personId, string apiVersion, string organizationId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdUpdateUserPatch(string personId, string organizationId, string apiVersion, UpdateTeamMemberViewModel body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdUpdateUserPatchWithHttpInfo(string personId, string organizationId, string apiVersion, UpdateTeamMemberViewModel body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>OrganizationMember</returns>
        OrganizationMember ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPost(string organizationId, string apiVersion, OrganizationMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of OrganizationMember</returns>
        ApiResponse<OrganizationMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPostWithHttpInfo(string organizationId, string apiVersion, OrganizationMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>OrganizationMember</returns>
        OrganizationMember GetOrganizationMember(string organizationMemberId, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>ApiResponse of OrganizationMember</returns>
        ApiResponse<OrganizationMember> GetOrganizationMemberWithHttpInfo(string organizationMemberId, string apiVersion, string organizationId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of OrganizationMember</returns>
        System.Threading.Tasks.Task<OrganizationMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersGetAsync(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationMember>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersGetAsyncWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersInviteUserPostAsync(string organizationId, string apiVersion, InviteUserViewModel body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersInviteUserPostAsyncWithHttpInfo(string organizationId, string apiVersion, InviteUserViewModel body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdDeleteAsync(string organizationId, string organizationMemberId, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdDeleteAsyncWithHttpInfo(string organizationId, string organizationMemberId, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPatchAsync(string organizationMemberId, string apiVersion, string organizationId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPatchAsyncWithHttpInfo(string organizationMemberId, string apiVersion, string organizationId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPutAsync(string organizationId, string organizationMemberId, string apiVersion, OrganizationMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersOrganizationMemberIdPutAsyncWithHttpInfo(string organizationId, string organizationMemberId, string apiVersion, OrganizationMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of TeamMemberViewModelPaginatedList</returns>
        System.Threading.Tasks.Task<TeamMemberViewModelPaginatedList> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPeopleGetAsync(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (TeamMemberViewModelPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<TeamMemberViewModelPaginatedList>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPeopleGetAsyncWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>Task of AspNetUsers</returns>
        System.Threading.Tasks.Task<AspNetUsers> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdGetAsync(string personId, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>Task of ApiResponse (AspNetUsers)</returns>
        System.Threading.Tasks.Task<ApiResponse<AspNetUsers>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdGetAsyncWithHttpInfo(string personId, string apiVersion, string organizationId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdUpdateUserPatchAsync(string personId, string organizationId, string apiVersion, UpdateTeamMemberViewModel body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personId"></param>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPersonPersonIdUpdateUserPatchAsyncWithHttpInfo(string personId, string organizationId, string apiVersion, UpdateTeamMemberViewModel body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of OrganizationMember</returns>
        System.Threading.Tasks.Task<OrganizationMember> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPostAsync(string organizationId, string apiVersion, OrganizationMember body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationMember>> ApiVapiVersionOrganizationsOrganizationIdOrganizationMembersPostAsyncWithHttpInfo(string organizationId, string apiVersion, OrganizationMember body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>Task of OrganizationMember</returns>
        System.Threading.Tasks.Task<OrganizationMember> GetOrganizationMemberAsync(string organizationMemberId, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationMemberId"></param>
        /// <param name="apiVersion"></param>
        /// <param name="organizationId"></param>
        /// <returns>Task of ApiResponse (OrganizationMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationMember>> GetOrganizationMemberAsyncWithHttpInfo(string organizationMemberId, string apiVersion, string organizationId);
        #endregion Asynchronous Operations
    }
}
