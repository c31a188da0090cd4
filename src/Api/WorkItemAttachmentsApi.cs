/*
 * Reads, uploads, updates, exports and deletes the attachments of one work item, always addressed
 * through the workItemId placeholder in the route. Each endpoint is a private static helper taking
 * an ApiCall delegate, so a synchronous and an asynchronous public pair differ only in passing
 * Client.CallApi or Client.CallApiAsync and in whether Data is unwrapped. Uploads differ more: the
 * synchronous one names byte arrays by position and keeps only the first attachment returned,
 * while the asynchronous one reads FileStreams, names parts after their files and returns the
 * whole list. Deletes, uploads, the metadata PUT and export also send driveId.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the work item attachment endpoints
    /// </summary>
    public class WorkItemAttachmentsApi : IWorkItemAttachmentsApi
    {
        /// <summary>
        /// Collection route for the attachments of one work item; every helper builds on it, so
        /// each Segments overload has to supply workItemId as well as apiVersion, or the
        /// {workItemId} placeholder is left without a value.
        /// </summary>
        private const string Attachments = "/api/v{apiVersion}/BusinessCenter/WorkItems/{workItemId}/WorkItemAttachments";

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkItemAttachmentsApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public WorkItemAttachmentsApi(string basePath)
        {
            // Each instance builds its own Configuration from the server url; since Client reads
            // the public property on every use, replacing it changes where all later calls of this
            // object go.
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <inheritdoc/>
        public int? ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGet(string apiVersion, string workItemId, string filter = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetWithHttpInfo(apiVersion, workItemId, filter).Data;
        /// <inheritdoc/>
        public ApiResponse<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetWithHttpInfo(string apiVersion, string workItemId, string filter = null) => CountGet(Client.CallApi<int?>, apiVersion, workItemId, filter);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDelete(string workItemId, string apiVersion, string driveId = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteWithHttpInfo(workItemId, apiVersion, driveId).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteWithHttpInfo(string workItemId, string apiVersion, string driveId = null) => DeleteAllDelete(Client.CallApi<IActionResult>, apiVersion, workItemId, driveId);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPut(string apiVersion, string workItemId, List<string> body = null, string driveId = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutWithHttpInfo(apiVersion, workItemId, body, driveId).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutWithHttpInfo(string apiVersion, string workItemId, List<string> body = null, string driveId = null) => DeleteManyPut(Client.CallApi<IActionResult>, apiVersion, workItemId, body, driveId);
        /// <inheritdoc/>
        public void ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGet(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetWithHttpInfo(workItemId, apiVersion, filter, orderby, top, skip);
        /// <inheritdoc/>
        public ApiResponse<object> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetWithHttpInfo(string workItemId, string apiVersion, string filter = null, string orderby = null, int? top = null, int? skip = null) => Get(Client.CallApi<object>, apiVersion, workItemId, filter, orderby, top, skip);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDelete(string id, string apiVersion, string workItemId, string driveId = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteWithHttpInfo(id, apiVersion, workItemId, driveId).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteWithHttpInfo(string id, string apiVersion, string workItemId, string driveId = null) => IdDelete(Client.CallApi<IActionResult>, apiVersion, workItemId, id, driveId);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatch(string id, string apiVersion, string workItemId, List<Operation> body = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchWithHttpInfo(id, apiVersion, workItemId, body).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null) => IdPatch(Client.CallApi<IActionResult>, apiVersion, workItemId, id, body);
        /// <inheritdoc/>
        public IActionResult ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPut(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutWithHttpInfo(workItemId, id, apiVersion, contentType, contentDisposition, headers, length, name, fileName, driveId).Data;
        /// <inheritdoc/>
        public ApiResponse<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutWithHttpInfo(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null) => IdPut(Client.CallApi<IActionResult>, apiVersion, workItemId, id, contentType, contentDisposition, headers, length, name, fileName, driveId);
        /// <inheritdoc/>
        public WorkItemAttachment ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPost(string workItemId, string apiVersion, List<byte[]> files = null, string driveId = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostWithHttpInfo(workItemId, apiVersion, files, driveId).Data;
        /// <inheritdoc/>
        public ApiResponse<WorkItemAttachment> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostWithHttpInfo(string workItemId, string apiVersion, List<byte[]> files = null, string driveId = null) =>
            First(Post(Client.CallApi<List<WorkItemAttachment>>, apiVersion, workItemId, files?.Select((bytes, i) => new KeyValuePair<string, byte[]>("file" + (i + 1), bytes)), driveId));
        /// <inheritdoc/>
        public MemoryStream ExportWorkItemAttachment(string id, string apiVersion, string workItemId, string driveId = null) => ExportWorkItemAttachmentWithHttpInfo(id, apiVersion, workItemId, driveId).Data;
        /// <inheritdoc/>
        public ApiResponse<MemoryStream> ExportWorkItemAttachmentWithHttpInfo(string id, string apiVersion, string workItemId, string driveId = null) => IdExportGet(Client.CallApi<MemoryStream>, apiVersion, workItemId, id, driveId);
        /// <inheritdoc/>
        public WorkItemAttachment V2GetWorkItemAttachment(string id, string apiVersion, string workItemId) => V2GetWorkItemAttachmentWithHttpInfo(id, apiVersion, workItemId).Data;
        /// <inheritdoc/>
        public ApiResponse<WorkItemAttachment> V2GetWorkItemAttachmentWithHttpInfo(string id, string apiVersion, string workItemId) => IdGet(Client.CallApi<WorkItemAttachment>, apiVersion, workItemId, id);

        /// <inheritdoc/>
        public async Task<int?> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetAsync(string apiVersion, string workItemId, string filter = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetAsyncWithHttpInfo(apiVersion, workItemId, filter).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<int?>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetAsyncWithHttpInfo(string apiVersion, string workItemId, string filter = null) => CountGet(Client.CallApiAsync<int?>, apiVersion, workItemId, filter);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteAsync(string workItemId, string apiVersion, string driveId = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteAsyncWithHttpInfo(workItemId, apiVersion, driveId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteAsyncWithHttpInfo(string workItemId, string apiVersion, string driveId = null) => DeleteAllDelete(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, driveId);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutAsync(string apiVersion, string workItemId, List<string> body = null, string driveId = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutAsyncWithHttpInfo(apiVersion, workItemId, body, driveId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteManyPutAsyncWithHttpInfo(string apiVersion, string workItemId, List<string> body = null, string driveId = null) => DeleteManyPut(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, body, driveId);
        /// <inheritdoc/>
        public Task ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetAsync(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null) => ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetAsyncWithHttpInfo(workItemId, userInfo, filter, orderby, top, skip);
        /// <inheritdoc/>
        public Task<ApiResponse<PaginatedList<WorkItemAttachment>>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetAsyncWithHttpInfo(string workItemId, UserInfo userInfo, string filter = null, string orderby = null, int? top = null, int? skip = null) => Get(Client.CallApiAsync<PaginatedList<WorkItemAttachment>>, userInfo.ApiVersion, workItemId, filter, orderby, top, skip);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteAsync(string id, string apiVersion, string workItemId, string driveId = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteAsyncWithHttpInfo(id, apiVersion, workItemId, driveId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDeleteAsyncWithHttpInfo(string id, string apiVersion, string workItemId, string driveId = null) => IdDelete(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, id, driveId);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchAsync(string id, string apiVersion, string workItemId, List<Operation> body = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchAsyncWithHttpInfo(id, apiVersion, workItemId, body).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchAsyncWithHttpInfo(string id, string apiVersion, string workItemId, List<Operation> body = null) => IdPatch(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, id, body);
        /// <inheritdoc/>
        public async Task<IActionResult> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutAsync(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutAsyncWithHttpInfo(workItemId, id, apiVersion, contentType, contentDisposition, headers, length, name, fileName, driveId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<IActionResult>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPutAsyncWithHttpInfo(string workItemId, string id, string apiVersion, string contentType = null, string contentDisposition = null, Dictionary<string, List<string>> headers = null, long? length = null, string name = null, string fileName = null, string driveId = null) => IdPut(Client.CallApiAsync<IActionResult>, apiVersion, workItemId, id, contentType, contentDisposition, headers, length, name, fileName, driveId);
        /// <inheritdoc/>
        public async Task<List<WorkItemAttachment>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostAsync(string workItemId, UserInfo userInfo, List<FileStream> attachmentsList) => (await ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostAsyncWithHttpInfo(workItemId, userInfo, attachmentsList).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<List<WorkItemAttachment>>> ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostAsyncWithHttpInfo(string workItemId, UserInfo userInfo, List<FileStream> attachmentsList) =>
            Post(Client.CallApiAsync<List<WorkItemAttachment>>, userInfo.ApiVersion, workItemId, attachmentsList?.Select(stream => new KeyValuePair<string, byte[]>(Path.GetFileName(stream.Name), ReadAll(stream))), null);
        /// <inheritdoc/>
        public async Task<MemoryStream> ExportWorkItemAttachmentAsync(string id, string workItemId, UserInfo userInfo, string driveId = null) => (await ExportWorkItemAttachmentAsyncWithHttpInfo(id, workItemId, userInfo, driveId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<MemoryStream>> ExportWorkItemAttachmentAsyncWithHttpInfo(string id, string workItemId, UserInfo userInfo, string driveId = null) => IdExportGet(Client.CallApiAsync<MemoryStream>, userInfo.ApiVersion, workItemId, id, driveId);
        /// <inheritdoc/>
        public async Task<WorkItemAttachment> V2GetWorkItemAttachmentAsync(string id, string apiVersion, string workItemId) => (await V2GetWorkItemAttachmentAsyncWithHttpInfo(id, apiVersion, workItemId).ConfigureAwait(false)).Data;
        /// <inheritdoc/>
        public Task<ApiResponse<WorkItemAttachment>> V2GetWorkItemAttachmentAsyncWithHttpInfo(string id, string apiVersion, string workItemId) => IdGet(Client.CallApiAsync<WorkItemAttachment>, apiVersion, workItemId, id);

        /// <summary>
        /// A new ApiClient is built on every read, so nothing is shared between requests; the
        /// method group Client.CallApi or Client.CallApiAsync reads it once per public call.
        /// </summary>
        private ApiClient Client => new ApiClient(Configuration);

        /// <summary>
        /// Path values for the collection-level routes, which have no {id}: the list, /Count,
        /// /DeleteAll, /DeleteMany and the upload POST.
        /// </summary>
        private static Dictionary<string, string> Segments(string apiVersion, string workItemId) =>
            new Dictionary<string, string> { ["apiVersion"] = apiVersion, ["workItemId"] = workItemId };

        /// <summary>
        /// Path values for the routes under /{id}; with apiVersion "1", workItemId "7" and id "3"
        /// the template Attachments + "/{id}/Export" names
        /// /api/v1/BusinessCenter/WorkItems/7/WorkItemAttachments/3/Export.
        /// </summary>
        private static Dictionary<string, string> Segments(string apiVersion, string workItemId, string id) =>
            new Dictionary<string, string> { ["apiVersion"] = apiVersion, ["workItemId"] = workItemId, ["id"] = id };

        /// <summary>
        /// Query holding driveId alone; the key is added even when driveId is null, which is the
        /// default in every public overload, so a caller who never names a drive still passes this
        /// one-entry dictionary with a null value.
        /// </summary>
        private static Dictionary<string, object> Drive(string driveId) => new Dictionary<string, object> { ["driveId"] = driveId };

        /// <summary>
        /// The server answers an upload with the list of the new attachments; the sync upload gives the first.
        /// </summary>
        private static ApiResponse<WorkItemAttachment> First(ApiResponse<List<WorkItemAttachment>> response) =>
            new ApiResponse<WorkItemAttachment>(response.StatusCode, response.Headers, response.Data?.FirstOrDefault());

        /// <summary>
        /// Turns an upload stream into bytes so that the asynchronous upload can hand the same name
        /// and byte-array pairs to Post as the synchronous one. Ownership stays with the caller:
        /// the stream is read here but neither rewound nor closed.
        /// </summary>
        private static byte[] ReadAll(Stream stream)
        {
            // The MemoryStream lives only for the copy; its contents are taken by ToArray before
            // the using block disposes it.
            using (var memory = new MemoryStream())
            {
                // CopyTo reads from the stream's current position to its end, so a FileStream that
                // was already partly read yields only the remainder, and one already at its end
                // yields an empty array.
                stream.CopyTo(memory);
                // ToArray returns exactly the written length rather than the buffer capacity: a
                // 28-byte file gives a 28-byte array even if the buffer grew larger while copying.
                return memory.ToArray();
            }
        }

        /// <summary>
        /// GET on Attachments/Count with $filter as the only query entry; no driveId is sent for
        /// counting.
        /// </summary>
        private static T CountGet<T>(ApiCall<T> call, string apiVersion, string workItemId, string filter) =>
            call(Method.GET, Attachments + "/Count", Segments(apiVersion, workItemId), new Dictionary<string, object> { ["$filter"] = filter });

        /// <summary>
        /// DELETE on Attachments/DeleteAll with only driveId in the query; unlike DeleteManyPut, no
        /// list of attachments is sent, so the work item in the route is all the request names.
        /// </summary>
        private static T DeleteAllDelete<T>(ApiCall<T> call, string apiVersion, string workItemId, string driveId) =>
            call(Method.DELETE, Attachments + "/DeleteAll", Segments(apiVersion, workItemId), Drive(driveId));

        /// <summary>
        /// PUT on Attachments/DeleteMany; driveId goes in the query, and the list of strings is the
        /// fifth positional argument, which is the body.
        /// </summary>
        private static T DeleteManyPut<T>(ApiCall<T> call, string apiVersion, string workItemId, List<string> body, string driveId) =>
            call(Method.PUT, Attachments + "/DeleteMany", Segments(apiVersion, workItemId), Drive(driveId), body);

        /// <summary>
        /// GET on the collection with the OData options built by ApiClient.ListQuery; the
        /// synchronous caller reads the answer as object, the asynchronous one as
        /// PaginatedList&lt;WorkItemAttachment&gt;.
        /// </summary>
        private static T Get<T>(ApiCall<T> call, string apiVersion, string workItemId, string filter, string orderby, int? top, int? skip) =>
            call(Method.GET, Attachments, Segments(apiVersion, workItemId),
                ApiClient.ListQuery(filter, orderby, top, skip));

        /// <summary>
        /// DELETE on a single attachment; driveId travels in the query here just as it does for
        /// DeleteAll and DeleteMany.
        /// </summary>
        private static T IdDelete<T>(ApiCall<T> call, string apiVersion, string workItemId, string id, string driveId) =>
            call(Method.DELETE, Attachments + "/{id}", Segments(apiVersion, workItemId, id), Drive(driveId));

        /// <summary>
        /// PATCH on a single attachment with the Operation list as the body; no driveId is sent
        /// here, unlike the deletes, the PUT and the export.
        /// </summary>
        private static T IdPatch<T>(ApiCall<T> call, string apiVersion, string workItemId, string id, List<Operation> body) =>
            call(Method.PATCH, Attachments + "/{id}", Segments(apiVersion, workItemId, id), body: body);

        /// <summary>
        /// PUT on a single attachment that sends its metadata as form fields named ContentType,
        /// ContentDisposition, Headers, Length, Name and FileName, with driveId in the query. No
        /// file bytes are passed, and null arguments are placed in the form dictionary as they are.
        /// Naming formParams leaves the body argument at its default.
        /// </summary>
        private static T IdPut<T>(ApiCall<T> call, string apiVersion, string workItemId, string id, string contentType, string contentDisposition,
            Dictionary<string, List<string>> headers, long? length, string name, string fileName, string driveId) =>
            call(Method.PUT, Attachments + "/{id}", Segments(apiVersion, workItemId, id), Drive(driveId), formParams: new Dictionary<string, object>
            {
                ["ContentType"] = contentType, ["ContentDisposition"] = contentDisposition, ["Headers"] = headers,
                ["Length"] = length, ["Name"] = name, ["FileName"] = fileName
            });

        /// <summary>
        /// Upload POST with driveId in the query and the files as pairs of key and byte array. The
        /// synchronous caller keys them by position, so three arrays become file1, file2 and file3;
        /// the asynchronous caller keys them with Path.GetFileName, so a stream opened on a path
        /// ending in INV-1001.txt becomes INV-1001.txt, and it always passes a null driveId. The
        /// async Select is lazy, so ReadAll runs only when the call enumerates the sequence, and
        /// the streams must still be open then; a null list arrives here as null through the ?.
        /// operator.
        /// </summary>
        private static T Post<T>(ApiCall<T> call, string apiVersion, string workItemId, IEnumerable<KeyValuePair<string, byte[]>> files, string driveId) =>
            call(Method.POST, Attachments, Segments(apiVersion, workItemId), Drive(driveId), files: files);

        /// <summary>
        /// GET on /{id}/Export with driveId in the query; both callers read the answer as a
        /// MemoryStream holding the exported content rather than a model object.
        /// </summary>
        private static T IdExportGet<T>(ApiCall<T> call, string apiVersion, string workItemId, string id, string driveId) =>
            call(Method.GET, Attachments + "/{id}/Export", Segments(apiVersion, workItemId, id), Drive(driveId));

        /// <summary>
        /// GET on a single attachment record without driveId, used by the V2GetWorkItemAttachment
        /// pair and read as WorkItemAttachment.
        /// </summary>
        private static T IdGet<T>(ApiCall<T> call, string apiVersion, string workItemId, string id) =>
            call(Method.GET, Attachments + "/{id}", Segments(apiVersion, workItemId, id));
    }
}
