using System.Collections.Generic;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOrganizationUnitsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>OrganizationUnitPaginatedList</returns>
        OrganizationUnitPaginatedList ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsGet(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of OrganizationUnitPaginatedList</returns>
        ApiResponse<OrganizationUnitPaginatedList> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsGetWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdDelete(string organizationId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdDeleteWithHttpInfo(string organizationId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPatch(string organizationId, string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPatchWithHttpInfo(string organizationId, string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPut(string organizationId, string id, string apiVersion, OrganizationUnit body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPutWithHttpInfo(string organizationId, string id, string apiVersion, OrganizationUnit body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>OrganizationUnit</returns>
        OrganizationUnit ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsPost(string organizationId, string apiVersion, OrganizationUnit body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of OrganizationUnit</returns>
        ApiResponse<OrganizationUnit> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsPostWithHttpInfo(string organizationId, string apiVersion, OrganizationUnit body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrganizationUnit</returns>
        OrganizationUnit GetOrganizationUnit(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrganizationUnit</returns>
        ApiResponse<OrganizationUnit> GetOrganizationUnitWithHttpInfo(string id, string apiVersion, string organizationId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of OrganizationUnitPaginatedList</returns>
        System.Threading.Tasks.Task<OrganizationUnitPaginatedList> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsGetAsync(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationUnitPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationUnitPaginatedList>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsGetAsyncWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdDeleteAsync(string organizationId, string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdDeleteAsyncWithHttpInfo(string organizationId, string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPatchAsync(string organizationId, string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPatchAsyncWithHttpInfo(string organizationId, string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPutAsync(string organizationId, string id, string apiVersion, OrganizationUnit body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsIdPutAsyncWithHttpInfo(string organizationId, string id, string apiVersion, OrganizationUnit body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of OrganizationUnit</returns>
        System.Threading.Tasks.Task<OrganizationUnit> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsPostAsync(string organizationId, string apiVersion, OrganizationUnit body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationUnit)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationUnit>> ApiVapiVersionOrganizationsOrganizationIdOrganizationUnitsPostAsyncWithHttpInfo(string organizationId, string apiVersion, OrganizationUnit body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrganizationUnit</returns>
        System.Threading.Tasks.Task<OrganizationUnit> GetOrganizationUnitAsync(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrganizationUnit)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationUnit>> GetOrganizationUnitAsyncWithHttpInfo(string id, string apiVersion, string organizationId);
        #endregion Asynchronous Operations
    }
}
