/*
 * Wraps the generated Business Center clients for work queues, goals, items, item types, actions,
 * statuses and attachments in blocking static calls. Each call takes a UserInfo that holds the
 * server URL, token and SSL setting. Each public method builds a fresh client through one of the
 * private factories, starts the async request and blocks on Result or Wait, so a failed request
 * throws inside its try block. Every catch follows the same rule: a 401 error code runs
 * UtilityMethods.RefreshToken and a recursive call with count raised by one, up to two retries,
 * and any other failure is rethrown as InvalidOperationException. Because the factories read
 * userInfo on every call, a retried call uses whatever token the refresh leaves there. The
 * single-item lookups return the first item of the result page or null, while the two work item
 * type lookups throw when nothing is found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RenlaTo.Server.SDK.Api;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.HelperMethods
{
    /// <summary>
    /// A Collection of internal methods used as helper functions when interacting with Server API endpoints for Business Center Entities
    /// </summary>
    public class BusinessCenterMethods
    {
        /// <summary>
        /// Helper Function to Get a workQueue
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="filter">the filter expression</param>
        public static WorkQueue GetWorkQueue(UserInfo userInfo, string filter, int count = 0)
        {
            // The client is built before the try from the current userInfo and is not reused on
            // retry; the recursive call gets a new one from the factory.
            WorkQueuesApi apiInstance = GetWorkQueueApiInstance(userInfo);
            try
            {
                // Only the filter is sent, and just the first item of whatever page the server
                // returns for it is kept below.
                var workQueues = apiInstance.ApiVapiVersionBusinessCenterWorkQueuesGetAsyncWithHttpInfo(userInfo, filter);
                // Reading Result blocks until the request finishes, so a failed request throws
                // here and reaches the catch. An empty page gives null rather than an exception.
                return workQueues.Result.Data.Items.FirstOrDefault();
            }
            catch (Exception e)
            {
                // Retry rule shared by every method in this class: count starts at 0, so a 401 at
                // count 0 and again at count 1 each refresh and retry. A 401 on the third attempt
                // (count 2) falls through to the rethrow branches, so at most three requests are
                // made in all.
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    // The refreshed token is expected to end up in userInfo, since the recursive
                    // call builds its client from it.
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The retry's result is returned directly, so a success on the second or third
                    // attempt looks to the caller like a first-try success.
                    return GetWorkQueue(userInfo, filter, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkQueuesApi.GetWorkQueues: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                // Reached only when the message is exactly the generic aggregate text and the
                // inner message does not mention invalid arguments. Any other message was already
                // wrapped with the call name by the first branch. Here only the inner message is
                // kept, and null is passed when there is no inner exception.
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Get a WorkGoal
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="filter">the filter expression</param>
        /// <param name="workItemTypeName">The Name of the Work Item Type</param>
        public static WorkGoal GetWorkGoal(UserInfo userInfo, string filter, string workItemTypeName, int count = 0)
        {
            // Same client setup and retry scheme as GetWorkQueue, with its own client type.
            WorkGoalsApi apiInstance = GetWorkGoalApiInstance(userInfo);
            try
            {
                // workItemTypeName is sent alongside the filter and stays the same on every retry,
                // so each attempt repeats the same query.
                var workGoals = apiInstance.ApiVapiVersionBusinessCenterWorkGoalsGetAsyncWithHttpInfo(userInfo, filter, workItemTypeName);
                // The first goal in the returned page, or null when none matches.
                return workGoals.Result.Data.Items.FirstOrDefault();
            }
            catch (Exception e)
            {
                // A 401 at count 0 or 1 retries; a third 401 is rethrown as
                // InvalidOperationException like any other error.
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    return GetWorkGoal(userInfo, filter, workItemTypeName, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkGoalsApi.GetWorkGoals: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                // The same fallback as in GetWorkQueue: only the inner message, or null without an
                // inner exception.
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Get a WorkItem
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="filter">the filter expression</param>
        public static WorkItem GetWorkItem(UserInfo userInfo, string filter, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // Results are ordered by CreatedOn descending and 1 is passed as the last
                // argument. As a result, the first item kept below is the most recently created
                // match in the page.
                var workItems = apiInstance.ApiVapiVersionBusinessCenterWorkItemsGetAsyncWithHttpInfo(userInfo,
                    filter, "CreatedOn desc", 1);
                // Null when no work item matches the filter.
                return workItems.Result.Data.Items.FirstOrDefault();
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // count is passed on so the retry limit holds across the recursion.
                    return GetWorkItem(userInfo, filter, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.GetWorkItems: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Get a WorkItemType ID
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemKey">the key of the work item used to derive its prefix (and thus, its type)</param>
        public static Guid? GetWorkItemTypeId(UserInfo userInfo, string workItemKey, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // The prefix is everything before the first '-': key "INV-42" gives "INV", and a
                // key with no '-' is used whole. A null key throws here, inside the try, and is
                // handled by the catch like any other failure.
                string prefixCode = workItemKey.Split('-')[0];
                // Single quotes are doubled so the prefix stays one quoted filter literal: a
                // prefix O'B is sent as 'O''B'. With CreatedOn descending and a count of 1, the
                // newest type with that prefix is the one taken.
                var workItemType = apiInstance.ApiVapiVersionBusinessCenterWorkItemTypesGetAsyncWithHttpInfo(userInfo,
                    filter: $"prefixCode eq '{prefixCode.Replace("'", "''")}'", orderBy: "CreatedOn desc", count: 1)?.Result.Data.Items.FirstOrDefault();
                // A missing type is an error here rather than a null result. The throw sits inside
                // the try, so unless the catch reads it as a 401, it comes back wrapped with the
                // WorkItemsApi.GetWorkItemType prefix.
                if (workItemType == null)
                    throw new NullReferenceException($@"Work Item Key with prefix {prefixCode} does not exist or could not be found");
                else
                    return workItemType.Id;
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The key is split again on retry, so the retried request uses the same
                    // prefix.
                    return GetWorkItemTypeId(userInfo, workItemKey, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.GetWorkItemType: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Get a Work Item Type Name
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemTypeId">the work item type id to retrieve Name</param>
        public static string GetWorkItemTypeName(UserInfo userInfo, Guid workItemTypeId, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // The Guid is formatted in its hyphenated form inside guid'…', which holds no
                // quote characters, so no escaping is needed here unlike the prefix filter above.
                var workItemType = apiInstance.ApiVapiVersionBusinessCenterWorkItemTypesGetAsyncWithHttpInfo(userInfo,
                    filter: string.Format("id eq guid'{0}'", workItemTypeId), orderBy: "CreatedOn desc", count: 1)?.Result.Data.Items.FirstOrDefault();
                // As with GetWorkItemTypeId, an absent type throws and is then wrapped by the
                // catch instead of being returned as null.
                if (workItemType == null)
                    throw new NullReferenceException($@"Work Item Type with id {workItemTypeId} does not exist or could not be found");
                else
                    return workItemType.Name;
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The same id is looked up again after the refresh.
                    return GetWorkItemTypeName(userInfo, workItemTypeId, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.GetWorkItemType: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Add a WorkItem
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemView">the workitem object that needs to be added</param>
        public static WorkItem AddWorkItem(UserInfo userInfo, AddWorkItemViewModel workItemView, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // workItemView is sent as the request body, and the WorkItem from the response is
                // returned, including whatever fields the server fills in.
                var workItem = apiInstance.ApiVapiVersionBusinessCenterWorkItemsPostAsyncWithHttpInfo(userInfo, workItemView);
                return workItem.Result.Data;
            }
            catch (Exception e)
            {
                // On a 401 the same view model is resent unchanged on each retry.
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    return AddWorkItem(userInfo, workItemView, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.AddWorkItem: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Add a WorkItemAction
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">the id of workItem</param>
        /// <param name="action">the action to be updated</param>
        public static void AddWorkItemAction(UserInfo userInfo, string workItemId, WorkItemAction action, int count = 0)
        {
            WorkItemActionsApi apiInstance = GetWorkItemActionApiInstance(userInfo);
            try
            {
                // The work item id goes first as the route value, then userInfo, then the action
                // as the body.
                var response = apiInstance.ApiVapiVersionBusinessCenterWorkItemActionsPostAsyncWithHttpInfo(workItemId, userInfo, action);
                // Wait blocks until the post completes so that failures are thrown inside the try;
                // the response itself is not read.
                response.Wait();
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The retry result is not checked; if it throws, that exception passes up to
                    // the caller.
                    AddWorkItemAction(userInfo, workItemId, action, count);
                    // Returning after the retry keeps the catch from going on to the rethrow
                    // branches once the retried call has succeeded.
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemActionsApi.AddWorkItemAction: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Update the WorkItem
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItem">the id of workItem</param>
        public static void UpdateWorkItem(UserInfo userInfo, WorkItem workItem, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // The route id is taken from workItem.Id and the whole object is sent as the body,
                // so the id in the URL and the item sent always come from the same object.
                var response = apiInstance.ApiVapiVersionBusinessCenterWorkItemsIdPutAsyncWithHttpInfo(workItem.Id.ToString(), userInfo, workItem);
                // Blocks until the update finishes; nothing is returned to show what the server
                // stored.
                response.Wait();
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The same object is resent on retry, including any changes the caller made
                    // before the first call.
                    UpdateWorkItem(userInfo, workItem, count);
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.UpdateWorkItem: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Assign the workItem to any employee/ robot
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">the id of workItem</param>
        /// <param name="assignedTo">the name of the employee or the robot name to which the workItem is to be assigned</param>
        public static void AssignWorkItem(UserInfo userInfo, string workItemId, string assignedTo, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // assignedTo is sent as given, whether a person's or a robot's name. The method
                // only waits for completion and returns nothing to confirm the assignment.
                var response = apiInstance.ApiVapiVersionBusinessCenterWorkItemsUpdateAssignToPutAsyncWithHttpInfo(workItemId, userInfo, assignedTo);
                response.Wait();
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // A retry repeats the assignment with the same work item id and name.
                    AssignWorkItem(userInfo, workItemId, assignedTo, count);
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.AssignWorkItem: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Delete a workItem
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">the id of workItem</param>
        public static void DeleteWorkItem(UserInfo userInfo, string workItemId, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // The id is passed as a string route value straight through, with no parsing on
                // this side.
                var response = apiInstance.ApiVapiVersionBusinessCenterWorkItemsIdDeleteAsyncWithHttpInfo(workItemId, userInfo);
                // Wait makes the delete finish before the method returns, so a failure is thrown
                // inside the try.
                response.Wait();
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // If the retried delete fails again, its own catch decides whether to retry or
                    // rethrow.
                    DeleteWorkItem(userInfo, workItemId, count);
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.DeleteWorkItem: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Downloads the server's export of one work item and writes it into directoryPath.
        /// workItem must hold a boxed Guid under "Id". When the response has no Content-Disposition
        /// header, it also needs a Guid under "WorkQueueId" and a string under "Name". A missing
        /// key or a value of another type throws inside the try and is wrapped by the catch.
        /// </summary>
        public static void ExportWorkItem(UserInfo userInfo, Dictionary<string, object> workItem, string directoryPath, int count = 0)
        {
            WorkItemsApi apiInstance = GetWorkItemApiInstance(userInfo);
            try
            {
                // This is an unboxing cast, so the stored value must be a Guid itself, not its
                // string form.
                string workItemId = ((Guid)workItem["Id"]).ToString();
                var response = apiInstance.ExportWorkItemAsyncWithHttpInfo(workItemId, userInfo);

                // retrieve filename from content-disposition if possible, otherwise create one based on the work queue id and the work item name
                string exportName;
                if (response.Result.Headers.TryGetValue("Content-Disposition", out string contentDisposition))
                {
                    // Takes the text after the first '=' up to the next ';'. For example,
                    // attachment; filename="report.pdf"; size=10 gives "report.pdf" with quotes,
                    // which the next step strips to report.pdf.
                    exportName = contentDisposition.Split('=')[1].Split(';')[0];
                    if (exportName.Contains("\""))
                        exportName = exportName.Replace("\"", "");
                }
                else
                {
                    string workItemName = (string)workItem["Name"];
                    // The fallback name is the queue id, a '-', the item name and .pdf, e.g.
                    // <queue guid>-Invoice.pdf for an item named Invoice.
                    exportName = ((Guid)workItem["WorkQueueId"]).ToString() + "-" + workItemName + ".pdf";
                }

                var output = response.Result.Data.ToArray();
                
                // Path.GetFileName keeps only the last segment, so a name with directory parts
                // still lands in directoryPath. File.WriteAllBytes overwrites any existing file
                // with that name.
                File.WriteAllBytes(Path.Combine(directoryPath, Path.GetFileName(exportName)), output);
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // A retry repeats the whole export, download and file write.
                    ExportWorkItem(userInfo, workItem, directoryPath, count);
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemsApi.ExportWorkItem: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);

            }
        }

        /// <summary>
        /// Helper Function to Get a workItemStatus
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">Id of the work item</param>
        public static string GetWorkItemStatus(UserInfo userInfo, string workItemId, int count = 0)
        {
            WorkItemStatusesApi apiInstance = GetWorkItemStatusApiInstance(userInfo);
            try
            {
                // Asks for the latest status of the given work item; only its Status text is
                // returned.
                var workItemStatus = apiInstance.GetLatestWorkItemStatusAsyncWithHttpInfo(workItemId, userInfo);
                return workItemStatus.Result.Data.Status;
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The same work item id is queried again after the refresh.
                    return GetWorkItemStatus(userInfo, workItemId, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemStatusesApi.GetWorkItemStatus: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Get a WorkItemAction
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">Id of the work item</param>
        public static string GetWorkItemAction(UserInfo userInfo, string workItemId, int count = 0)
        {
            WorkItemActionsApi apiInstance = GetWorkItemActionApiInstance(userInfo);
            try
            {
                // Actions are ordered by CreatedOn descending with top 1, so the newest action's
                // Decision is returned. The result is null when the item has no actions.
                var workItemAction = apiInstance.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemActionsGetAsyncWithHttpInfo(workItemId, userInfo, orderby: "CreatedOn desc", top: 1);
                return workItemAction.Result.Data.Items.FirstOrDefault()?.Decision;
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    return GetWorkItemAction(userInfo, workItemId, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemActionsApi.GetWorkItemActions: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to add a workItemStatus to a workItem
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">Id of the work item</param>
        /// <param name="status">Status for the work item</param>
        public static string AddWorkItemStatus(UserInfo userInfo, string workItemId, WorkItemStatus status, int count = 0)
        {
            WorkItemStatusesApi apiInstance = GetWorkItemStatusApiInstance(userInfo);
            try
            {
                // The status object is posted under the work item id. The returned string is the
                // Status read back from the response body, not the one passed in.
                var workItemStatus = apiInstance.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostAsyncWithHttpInfo(workItemId, userInfo, status);
                return workItemStatus.Result.Data.Status;
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The same status object is posted again on retry.
                    return AddWorkItemStatus(userInfo, workItemId, status, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemStatusesApi.AddWorkItemStatus: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Get all attachments for a work item
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">the id of work item</param>
        public static List<WorkItemAttachment> GetAttachments(UserInfo userInfo, string workItemId, int count = 0)
        {
            WorkItemAttachmentsApi apiInstance = GetWorkItemAttachmentApiInstance(userInfo);
            try
            {
                var attachments = apiInstance.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetAsyncWithHttpInfo(workItemId, userInfo);
                // The Items list of the response page is returned as it comes, and no further
                // pages are requested.
                return attachments.Result.Data.Items;
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    return GetAttachments(userInfo, workItemId, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemAttachmentsApi.GetAttachments: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to attach file(s) to a work item
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="workItemId">the id of workItem</param>
        /// <param name="attachments">A list of file path(s)</param>
        public static void AttachFiles(UserInfo userInfo, Guid? workItemId, List<string> attachments, int count = 0)
        {
            WorkItemAttachmentsApi apiInstance = GetWorkItemAttachmentApiInstance(userInfo);
            try
            {
                // A null or empty list makes no request and returns without error.
                if (attachments != null && attachments.Count > 0)
                {
                    // Streams are collected outside the inner try so the finally can close every
                    // one opened before a failure. For example, if the third path does not exist,
                    // the first two streams are still closed.
                    var attachmentStreams = new List<FileStream>();
                    try
                    {
                        foreach (var attachment in attachments)
                        {
                            // Read-only open; a missing or locked file throws here, before any
                            // upload starts.
                            var fileStream = new FileStream(attachment, FileMode.Open, FileAccess.Read);
                            attachmentStreams.Add(fileStream);
                        }
                        // All files go up in one request. For a null workItemId, ToString on the
                        // Guid? gives an empty string as the route value.
                        var response = apiInstance.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostAsyncWithHttpInfo(workItemId.ToString(), userInfo, attachmentStreams);
                        // Waiting here keeps the streams open until the upload has finished, since
                        // the finally closes them as soon as this block exits.
                        response.Wait();
                    }
                    finally
                    {
                        //Flushing and Closing Opened Streams
                        foreach (var stream in attachmentStreams)
                        {
                            // Streams are released whether the upload succeeds or fails, so none
                            // are left open for a retry or the next file operation on these paths.
                            stream.Flush();
                            stream.Dispose();
                            stream.Close();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // The files are reopened on retry because the finally has already closed the
                    // first attempt's streams.
                    AttachFiles(userInfo, workItemId, attachments, count);
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemAttachmentsApi.AttachFiles: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to download a file attachment
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="attachment">the Work Item Attachment Object</param>
        public static void DownloadFile(UserInfo userInfo, WorkItemAttachment attachment, string directoryPath, int count = 0)
        {
            WorkItemAttachmentsApi apiInstance = GetWorkItemAttachmentApiInstance(userInfo);
            try
            {
                // Both the attachment id and its work item id go into the export request.
                var response = apiInstance.ExportWorkItemAttachmentAsyncWithHttpInfo(attachment.Id.ToString(), attachment.WorkItemId.ToString(), userInfo);

                // retrieve filename from content-disposition if possible, otherwise create one based on the name
                string filename;
                if (response.Result.Headers.TryGetValue("Content-Disposition", out string contentDisposition))
                {
                    // Same header parsing as in ExportWorkItem: the text after the first '=', cut
                    // at ';', with quotes removed.
                    filename = contentDisposition.Split('=')[1].Split(';')[0];
                    if (filename.Contains("\""))
                        filename = filename.Replace("\"", "");
                }
                else
                {
                    // Without the header, the name comes from storage. The default drive is found
                    // first, then the attachment's stored file is looked up on that drive and its
                    // Name is used.
                    var filesApi = new FilesApi(userInfo.ServerUrl);
                    filesApi.Configuration.AccessToken = userInfo.Token;

                    var drivesApi = new DrivesApi(userInfo.ServerUrl);
                    drivesApi.Configuration.AccessToken = userInfo.Token;

                    var filter = "IsDefault eq true";
                    // Takes the first drive returned for IsDefault eq true. If there is none,
                    // defaultDrive is null and the next line throws inside the try, which the
                    // catch handles.
                    var defaultDrive = drivesApi.ApiVapiVersionStorageDrivesGetAsyncWithHttpInfo(userInfo, filter)
                        .Result.Data.Items.FirstOrDefault();

                    // StorageFileId and the drive id are passed as strings, and only the Name of
                    // the returned file record is kept.
                    filename = filesApi.GetFileFolderAsyncWithHttpInfo(attachment.StorageFileId.ToString(), userInfo, defaultDrive.Id.ToString()).Result.Data.Name;
                }

                var output = response.Result.Data.ToArray();
                // Same write rule as in ExportWorkItem: only the last path segment is used, and an
                // existing file is overwritten.
                File.WriteAllBytes(Path.Combine(directoryPath, Path.GetFileName(filename)), output);
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // A retry repeats the download and, without the header, the drive and file
                    // lookups as well.
                    DownloadFile(userInfo, attachment, directoryPath, count);
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling WorkItemAttachmentsApi.ExportWorkItemAttachment: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }


        #region Private Methods
        /// <summary>
        /// Each factory returns a new client bound to userInfo's current server URL, token and SSL
        /// verification flag. No client is cached, so every call and every retry reads userInfo
        /// afresh.
        /// </summary>
        private static WorkQueuesApi GetWorkQueueApiInstance(UserInfo userInfo)
        {
            var apiInstance = new WorkQueuesApi(userInfo.ServerUrl);
            apiInstance.Configuration.AccessToken = userInfo.Token;
            apiInstance.Configuration.SSLCertificateVerification = userInfo.VerifySSLCertificate;
            return apiInstance;
        }

        private static WorkGoalsApi GetWorkGoalApiInstance(UserInfo userInfo)
        {
            var apiInstance = new WorkGoalsApi(userInfo.ServerUrl);
            apiInstance.Configuration.AccessToken = userInfo.Token;
            apiInstance.Configuration.SSLCertificateVerification = userInfo.VerifySSLCertificate;
            return apiInstance;
        }

        /// <summary>
        /// Shared by the work item, work item type, export, update, assign and delete helpers
        /// above.
        /// </summary>
        private static WorkItemsApi GetWorkItemApiInstance(UserInfo userInfo)
        {
            var apiInstance = new WorkItemsApi(userInfo.ServerUrl);
            apiInstance.Configuration.AccessToken = userInfo.Token;
            apiInstance.Configuration.SSLCertificateVerification = userInfo.VerifySSLCertificate;
            return apiInstance;
        }

        /// <summary>
        /// Used by the attachment helpers; DownloadFile builds its file and drive clients inline
        /// instead.
        /// </summary>
        private static WorkItemAttachmentsApi GetWorkItemAttachmentApiInstance(UserInfo userInfo)
        {
            var apiInstance = new WorkItemAttachmentsApi(userInfo.ServerUrl);
            apiInstance.Configuration.AccessToken = userInfo.Token;
            apiInstance.Configuration.SSLCertificateVerification = userInfo.VerifySSLCertificate;
            return apiInstance;
        }

        private static WorkItemStatusesApi GetWorkItemStatusApiInstance(UserInfo userInfo)
        {
            var apiInstance = new WorkItemStatusesApi(userInfo.ServerUrl);
            apiInstance.Configuration.AccessToken = userInfo.Token;
            apiInstance.Configuration.SSLCertificateVerification = userInfo.VerifySSLCertificate;
            return apiInstance;
        }

        /// <summary>
        /// Used by both AddWorkItemAction and GetWorkItemAction.
        /// </summary>
        private static WorkItemActionsApi GetWorkItemActionApiInstance(UserInfo userInfo)
        {
            var apiInstance = new WorkItemActionsApi(userInfo.ServerUrl);
            apiInstance.Configuration.AccessToken = userInfo.Token;
            apiInstance.Configuration.SSLCertificateVerification = userInfo.VerifySSLCertificate;
            return apiInstance;
        }
        #endregion
    }
}
