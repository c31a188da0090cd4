using System;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;
using System.Collections.Generic;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IConfigurationValuesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        void ApiVapiVersionConfigurationValuesCountGet(string apiVersion, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiVapiVersionConfigurationValuesCountGetWithHttpInfo(string apiVersion, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ConfigurationValuePaginatedList</returns>
        ConfigurationValuePaginatedList ApiVapiVersionConfigurationValuesGet(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of ConfigurationValuePaginatedList</returns>
        ApiResponse<ConfigurationValuePaginatedList> ApiVapiVersionConfigurationValuesGetWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionConfigurationValuesIdDelete(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionConfigurationValuesIdDeleteWithHttpInfo(string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>EmailSettings</returns>
        EmailSettings ApiVapiVersionConfigurationValuesIdPatch(string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of EmailSettings</returns>
        ApiResponse<EmailSettings> ApiVapiVersionConfigurationValuesIdPatchWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ConfigurationValue</returns>
        ConfigurationValue ApiVapiVersionConfigurationValuesIdPut(string id, string apiVersion, ConfigurationValue body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of ConfigurationValue</returns>
        ApiResponse<ConfigurationValue> ApiVapiVersionConfigurationValuesIdPutWithHttpInfo(string id, string apiVersion, ConfigurationValue body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ConfigurationValue</returns>
        ConfigurationValue ApiVapiVersionConfigurationValuesPost(string apiVersion, ConfigurationValue body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of ConfigurationValue</returns>
        ApiResponse<ConfigurationValue> ApiVapiVersionConfigurationValuesPostWithHttpInfo(string apiVersion, ConfigurationValue body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConfigurationValuePaginatedList</returns>
        ConfigurationValuePaginatedList GetConfigurationValue(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConfigurationValuePaginatedList</returns>
        ApiResponse<ConfigurationValuePaginatedList> GetConfigurationValueWithHttpInfo(string id, string apiVersion);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionConfigurationValuesCountGetAsync(string apiVersion, string filter = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiVapiVersionConfigurationValuesCountGetAsyncWithHttpInfo(string apiVersion, string filter = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ConfigurationValuePaginatedList</returns>
        System.Threading.Tasks.Task<ConfigurationValuePaginatedList> ApiVapiVersionConfigurationValuesGetAsync(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (ConfigurationValuePaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConfigurationValuePaginatedList>> ApiVapiVersionConfigurationValuesGetAsyncWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionConfigurationValuesIdDeleteAsync(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionConfigurationValuesIdDeleteAsyncWithHttpInfo(string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of EmailSettings</returns>
        System.Threading.Tasks.Task<EmailSettings> ApiVapiVersionConfigurationValuesIdPatchAsync(string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (EmailSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<EmailSettings>> ApiVapiVersionConfigurationValuesIdPatchAsyncWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ConfigurationValue</returns>
        System.Threading.Tasks.Task<ConfigurationValue> ApiVapiVersionConfigurationValuesIdPutAsync(string id, string apiVersion, ConfigurationValue body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (ConfigurationValue)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConfigurationValue>> ApiVapiVersionConfigurationValuesIdPutAsyncWithHttpInfo(string id, string apiVersion, ConfigurationValue body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ConfigurationValue</returns>
        System.Threading.Tasks.Task<ConfigurationValue> ApiVapiVersionConfigurationValuesPostAsync(string apiVersion, ConfigurationValue body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (ConfigurationValue)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConfigurationValue>> ApiVapiVersionConfigurationValuesPostAsyncWithHttpInfo(string apiVersion, ConfigurationValue body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConfigurationValuePaginatedList</returns>
        System.Threading.Tasks.Task<ConfigurationValuePaginatedList> GetConfigurationValueAsync(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConfigurationValuePaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConfigurationValuePaginatedList>> GetConfigurationValueAsyncWithHttpInfo(string id, string apiVersion);
        #endregion Asynchronous Operations
    }
}
