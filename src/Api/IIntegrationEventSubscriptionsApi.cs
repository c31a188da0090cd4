using System.Collections.Generic;
using System.Threading.Tasks;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIntegrationEventSubscriptionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>IntegrationEventSubscriptionPaginatedList</returns>
        IntegrationEventSubscriptionPaginatedList ApiVapiVersionIntegrationEventSubscriptionsGet(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of IntegrationEventSubscriptionPaginatedList</returns>
        ApiResponse<IntegrationEventSubscriptionPaginatedList> ApiVapiVersionIntegrationEventSubscriptionsGetWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionIntegrationEventSubscriptionsIdDelete(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionIntegrationEventSubscriptionsIdDeleteWithHttpInfo(string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionIntegrationEventSubscriptionsIdPatch(string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionIntegrationEventSubscriptionsIdPatchWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IActionResult</returns>
        IActionResult ApiVapiVersionIntegrationEventSubscriptionsIdPut(string id, string apiVersion, IntegrationEventSubscription body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IActionResult</returns>
        ApiResponse<IActionResult> ApiVapiVersionIntegrationEventSubscriptionsIdPutWithHttpInfo(string id, string apiVersion, IntegrationEventSubscription body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>IntegrationEventSubscription</returns>
        IntegrationEventSubscription ApiVapiVersionIntegrationEventSubscriptionsPost(string apiVersion, IntegrationEventSubscription body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of IntegrationEventSubscription</returns>
        ApiResponse<IntegrationEventSubscription> ApiVapiVersionIntegrationEventSubscriptionsPostWithHttpInfo(string apiVersion, IntegrationEventSubscription body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>IntegrationEventSubscription</returns>
        IntegrationEventSubscription GetIntegrationEventSubscription(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>ApiResponse of IntegrationEventSubscription</returns>
        ApiResponse<IntegrationEventSubscription> GetIntegrationEventSubscriptionWithHttpInfo(string id, string apiVersion);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of IntegrationEventSubscriptionPaginatedList</returns>
        System.Threading.Tasks.Task<IntegrationEventSubscriptionPaginatedList> ApiVapiVersionIntegrationEventSubscriptionsGetAsync(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (IntegrationEventSubscriptionPaginatedList)</returns>
        System.Threading.Tasks.Task<ApiResponse<IntegrationEventSubscriptionPaginatedList>> ApiVapiVersionIntegrationEventSubscriptionsGetAsyncWithHttpInfo(string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionIntegrationEventSubscriptionsIdDeleteAsync(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionIntegrationEventSubscriptionsIdDeleteAsyncWithHttpInfo(string id, string apiVersion);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionIntegrationEventSubscriptionsIdPatchAsync(string id, string apiVersion, List<Operation> body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionIntegrationEventSubscriptionsIdPatchAsyncWithHttpInfo(string id, string apiVersion, List<Operation> body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IActionResult</returns>
        System.Threading.Tasks.Task<IActionResult> ApiVapiVersionIntegrationEventSubscriptionsIdPutAsync(string id, string apiVersion, IntegrationEventSubscription body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IActionResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IActionResult>> ApiVapiVersionIntegrationEventSubscriptionsIdPutAsyncWithHttpInfo(string id, string apiVersion, IntegrationEventSubscription body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of IntegrationEventSubscription</returns>
        System.Threading.Tasks.Task<IntegrationEventSubscription> ApiVapiVersionIntegrationEventSubscriptionsPostAsync(string apiVersion, IntegrationEventSubscription body = null);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (IntegrationEventSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<IntegrationEventSubscription>> ApiVapiVersionIntegrationEventSubscriptionsPostAsyncWithHttpInfo(string apiVersion, IntegrationEventSubscription body = null);
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of IntegrationEventSubscription</returns>
        System.Threading.Tasks.Task<IntegrationEventSubscription> GetIntegrationEventSubscriptionAsync(string id, string apiVersion);

        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="apiVersion"></param>
        /// <returns>Task of ApiResponse (IntegrationEventSubscription)</returns>
        System.Threading.Tasks.Task<ApiResponse<IntegrationEventSubscription>> GetIntegrationEventSubscriptionAsyncWithHttpInfo(string id, string apiVersion);
        #endregion Asynchronous Operations
    }
}
