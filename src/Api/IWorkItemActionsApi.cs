using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkItemActionsApi : IApiAccessor
    {
        #region Asynchronous Operations
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemActionsGetAsync(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null);

        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="orderby"> (optional)</param>
        /// <param name="top"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>Task of ApiResponse (PaginatedList&lt;WorkItemAction&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<PaginatedList<WorkItemAction>>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemActionsGetAsyncWithHttpInfo(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null);
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of WorkItemAction</returns>
        System.Threading.Tasks.Task<WorkItemAction> ApiVapiVersionBusinessCenterWorkItemActionsPostAsync(string workItemId, UserInfo userInfo, WorkItemAction body = null);

        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (WorkItemAction)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkItemAction>> ApiVapiVersionBusinessCenterWorkItemActionsPostAsyncWithHttpInfo(string workItemId, UserInfo userInfo, WorkItemAction body = null);
        #endregion Asynchronous Operations
    }
}
