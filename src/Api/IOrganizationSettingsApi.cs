using System.Collections.Generic;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOrganizationSettingsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>OrganizationSetting</returns>
        OrganizationSetting ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsGet(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of OrganizationSetting</returns>
        ApiResponse<OrganizationSetting> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsGetWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdDelete(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdDeleteWithHttpInfo(string id, string apiVersion, string organizationId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPatch(string id, string apiVersion, string organizationId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPatchWithHttpInfo(string id, string apiVersion, string organizationId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPut(string organizationId, string id, string apiVersion, OrganizationSetting body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPutWithHttpInfo(string organizationId, string id, string apiVersion, OrganizationSetting body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>OrganizationSetting</returns>
        OrganizationSetting ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsPost(string organizationId, string apiVersion, OrganizationSetting body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of OrganizationSetting</returns>
        ApiResponse<OrganizationSetting> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsPostWithHttpInfo(string organizationId, string apiVersion, OrganizationSetting body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrganizationSetting</returns>
        OrganizationSetting GetOrganizationSetting(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrganizationSetting</returns>
        ApiResponse<OrganizationSetting> GetOrganizationSettingWithHttpInfo(string id, string apiVersion, string organizationId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of OrganizationSetting</returns>
        System.Threading.Tasks.Task<OrganizationSetting> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsGetAsync(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationSetting>> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsGetAsyncWithHttpInfo(string organizationId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdDeleteAsync(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string organizationId);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPatchAsync(string id, string apiVersion, string organizationId, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPatchAsyncWithHttpInfo(string id, string apiVersion, string organizationId, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPutAsync(string organizationId, string id, string apiVersion, OrganizationSetting body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsIdPutAsyncWithHttpInfo(string organizationId, string id, string apiVersion, OrganizationSetting body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of OrganizationSetting</returns>
        System.Threading.Tasks.Task<OrganizationSetting> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsPostAsync(string organizationId, string apiVersion, OrganizationSetting body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (OrganizationSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationSetting>> ApiVapiVersionOrganizationsOrganizationIdOrganizationSettingsPostAsyncWithHttpInfo(string organizationId, string apiVersion, OrganizationSetting body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of OrganizationSetting</returns>
        System.Threading.Tasks.Task<OrganizationSetting> GetOrganizationSettingAsync(string id, string apiVersion, string organizationId);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (OrganizationSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationSetting>> GetOrganizationSettingAsyncWithHttpInfo(string id, string apiVersion, string organizationId);
        #endregion Asynchronous Operations
    }
}
