using System;
using System.Collections.Generic;
using System.IO;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDocumentProcessingEngineServiceApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>string</returns>
        string ApiServicesAppDocumentprocessingengineserviceAssigntoPost(AssignToRequest body = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiServicesAppDocumentprocessingengineserviceAssigntoPostWithHttpInfo(AssignToRequest body = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="newStatus"> (optional)</param>
        /// <returns></returns>
        void ApiServicesAppDocumentprocessingengineserviceChangestatusPost(Guid? humanTaskId = null, string newStatus = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="newStatus"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiServicesAppDocumentprocessingengineserviceChangestatusPostWithHttpInfo(Guid? humanTaskId = null, string newStatus = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entityId"> (optional)</param>
        /// <returns>List&lt;FormDetails&gt;</returns>
        List<FormDetails> ApiServicesAppDocumentprocessingengineserviceGetallformsGet(Guid? entityId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entityId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;FormDetails&gt;</returns>
        ApiResponse<List<FormDetails>> ApiServicesAppDocumentprocessingengineserviceGetallformsGetWithHttpInfo(Guid? entityId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>ExtractedDocumentView</returns>
        ExtractedDocumentView ApiServicesAppDocumentprocessingengineserviceGetdocumentGet(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>ApiResponse of ExtractedDocumentView</returns>
        ApiResponse<ExtractedDocumentView> ApiServicesAppDocumentprocessingengineserviceGetdocumentGetWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>DocumentContentView</returns>
        DocumentContentView ApiServicesAppDocumentprocessingengineserviceGetdocumentdataGet(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>ApiResponse of DocumentContentView</returns>
        ApiResponse<DocumentContentView> ApiServicesAppDocumentprocessingengineserviceGetdocumentdataGetWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>List&lt;ExtractedDocumentView&gt;</returns>
        List<ExtractedDocumentView> ApiServicesAppDocumentprocessingengineserviceGetdocumentsGet(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ExtractedDocumentView&gt;</returns>
        ApiResponse<List<ExtractedDocumentView>> ApiServicesAppDocumentprocessingengineserviceGetdocumentsGetWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>string</returns>
        string ApiServicesAppDocumentprocessingengineserviceGetdocumentschemaGet(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiServicesAppDocumentprocessingengineserviceGetdocumentschemaGetWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schemaName"> (optional)</param>
        /// <returns>string</returns>
        string ApiServicesAppDocumentprocessingengineserviceGetdocumentschemabynameGet(string schemaName = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schemaName"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiServicesAppDocumentprocessingengineserviceGetdocumentschemabynameGetWithHttpInfo(string schemaName = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>List&lt;ExtractedFile&gt;</returns>
        List<ExtractedFile> ApiServicesAppDocumentprocessingengineserviceGetfilesGet(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ExtractedFile&gt;</returns>
        ApiResponse<List<ExtractedFile>> ApiServicesAppDocumentprocessingengineserviceGetfilesGetWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>string</returns>
        string ApiServicesAppDocumentprocessingengineserviceGetpageimageGet(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiServicesAppDocumentprocessingengineserviceGetpageimageGetWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>List&lt;ExtractedDocumentPage&gt;</returns>
        List<ExtractedDocumentPage> ApiServicesAppDocumentprocessingengineserviceGetpagesGet(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ExtractedDocumentPage&gt;</returns>
        ApiResponse<List<ExtractedDocumentPage>> ApiServicesAppDocumentprocessingengineserviceGetpagesGetWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>string</returns>
        string ApiServicesAppDocumentprocessingengineserviceGetpagetextGet(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiServicesAppDocumentprocessingengineserviceGetpagetextGetWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="x1"> (optional)</param>
        /// <param name="y1"> (optional)</param>
        /// <param name="x2"> (optional)</param>
        /// <param name="y2"> (optional)</param>
        /// <returns>string</returns>
        string ApiServicesAppDocumentprocessingengineserviceGetpagetextinaboxGet(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null, double? x1 = null, double? y1 = null, double? x2 = null, double? y2 = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="x1"> (optional)</param>
        /// <param name="y1"> (optional)</param>
        /// <param name="x2"> (optional)</param>
        /// <param name="y2"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiServicesAppDocumentprocessingengineserviceGetpagetextinaboxGetWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null, double? x1 = null, double? y1 = null, double? x2 = null, double? y2 = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary&lt;string, string&gt;</returns>
        Dictionary<string, string> ApiServicesAppDocumentprocessingengineserviceGetqueuesGet();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary&lt;string, string&gt;</returns>
        ApiResponse<Dictionary<string, string>> ApiServicesAppDocumentprocessingengineserviceGetqueuesGetWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>List&lt;ExtractedSession&gt;</returns>
        List<ExtractedSession> ApiServicesAppDocumentprocessingengineserviceGetstatisticsGet(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ExtractedSession&gt;</returns>
        ApiResponse<List<ExtractedSession>> ApiServicesAppDocumentprocessingengineserviceGetstatisticsGetWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>string</returns>
        string ApiServicesAppDocumentprocessingengineserviceGetstatusGet(string humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiServicesAppDocumentprocessingengineserviceGetstatusGetWithHttpInfo(string humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isSkipped"> (optional)</param>
        /// <returns>bool?</returns>
        bool? ApiServicesAppDocumentprocessingengineserviceMarkdocumentasskippedPost(Guid? humanTaskId = null, Guid? documentId = null, bool? isSkipped = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isSkipped"> (optional)</param>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> ApiServicesAppDocumentprocessingengineserviceMarkdocumentasskippedPostWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, bool? isSkipped = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isVerified"> (optional)</param>
        /// <returns>bool?</returns>
        bool? ApiServicesAppDocumentprocessingengineserviceMarkdocumentasverifiedPost(Guid? humanTaskId = null, Guid? documentId = null, bool? isVerified = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isVerified"> (optional)</param>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> ApiServicesAppDocumentprocessingengineserviceMarkdocumentasverifiedPostWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, bool? isVerified = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> ApiServicesAppDocumentprocessingengineservicePossiblenextstatesGet(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ApiServicesAppDocumentprocessingengineservicePossiblenextstatesGetWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Guid?</returns>
        Guid? ApiServicesAppDocumentprocessingengineserviceSavedocumentdataPost(DocumentContentSaveView body = null, Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>ApiResponse of Guid?</returns>
        ApiResponse<Guid?> ApiServicesAppDocumentprocessingengineserviceSavedocumentdataPostWithHttpInfo(DocumentContentSaveView body = null, Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// Create Tasks with multiple docs
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentType"></param>
        /// <param name="files"> (optional)</param>
        /// <param name="taskQueueId"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="caseNumber"> (optional)</param>
        /// <param name="caseType"> (optional)</param>
        /// <param name="assignedTo"> (optional)</param>
        /// <param name="dueOn"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="isInvoice"> (optional, default to false)</param>
        ///  <param name="userId"></param>
        /// <returns>SubmitDocumentResponse</returns>
        SubmitDocumentResponse ApiServicesAppDocumentprocessingengineserviceSubmitdocumentswithdetailsPost(string contentType, List<FileStream> files = null, Guid? taskQueueId = null, string name = null, string description = null, string caseNumber = null, string caseType = null, string assignedTo = null, string dueOn = null, Guid? humanTaskId = null, string isInvoice = "false", int userId = 0);

        /// <summary>
        /// Create Tasks with multiple docs
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentType"></param>
        /// <param name="files"> (optional)</param>
        /// <param name="taskQueueId"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="caseNumber"> (optional)</param>
        /// <param name="caseType"> (optional)</param>
        /// <param name="assignedTo"> (optional)</param>
        /// <param name="dueOn"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="isInvoice"> (optional, default to false)</param>
        ///  <param name="userId"></param>
        /// <returns>ApiResponse of SubmitDocumentResponse</returns>
        ApiResponse<SubmitDocumentResponse> ApiServicesAppDocumentprocessingengineserviceSubmitdocumentswithdetailsPostWithHttpInfo(string contentType, List<FileStream> files = null, Guid? taskQueueId = null, string name = null, string description = null, string caseNumber = null, string caseType = null, string assignedTo = null, string dueOn = null, Guid? humanTaskId = null, string isInvoice = "false", int userId = 0);

        /// <summary>
        /// Like the other hand-written members below it, this has no WithHttpInfo or async form.
        /// Callers get only the DocumentResult and cannot see the HTTP status code or headers
        /// through this member.
        /// </summary>
        DocumentResult SaveDocumentResults(UserInfo userInfo, SaveDocumentResult saveDocResult);
        /// <summary>
        /// Unlike most members here, the task id is a string and not a Guid?. This matches
        /// ApiServicesAppDocumentprocessingengineserviceGetstatusGet. Callers holding a Guid must
        /// convert it to a string first. The signature allows a null id, because it defaults to
        /// null.
        /// </summary>
        DocumentStatus GetDocumentStatus(string humanTaskId = null);
        /// <summary>
        /// This takes a plain status string rather than a task id. Callers must get the status
        /// first, for example from GetDocumentStatus or the Getstatus call, and then pass it in.
        /// </summary>
        bool IsDocumentCompleted(string status);
        /// <summary>
        /// This returns a string-to-string dictionary, not the SubmitDocumentResponse that the
        /// generated Submitdocumentswithdetails members return. Code that switches between the two
        /// must map the result itself. Unlike the generated submit members, it has no async or
        /// WithHttpInfo form.
        /// </summary>
        Dictionary<string, string> SubmitDocument(SubmitDocument submitDocument);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Guid?</returns>
        Guid? ApiServicesAppHumantasksCreateoreditPost(CreateOrEditHumanTaskDto body = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Guid?</returns>
        ApiResponse<Guid?> ApiServicesAppHumantasksCreateoreditPostWithHttpInfo(CreateOrEditHumanTaskDto body = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiServicesAppDocumentprocessingengineserviceAssigntoPostAsync(AssignToRequest body = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiServicesAppDocumentprocessingengineserviceAssigntoPostAsyncWithHttpInfo(AssignToRequest body = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="newStatus"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiServicesAppDocumentprocessingengineserviceChangestatusPostAsync(Guid? humanTaskId = null, string newStatus = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="newStatus"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiServicesAppDocumentprocessingengineserviceChangestatusPostAsyncWithHttpInfo(Guid? humanTaskId = null, string newStatus = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entityId"> (optional)</param>
        /// <returns>Task of List&lt;FormDetails&gt;</returns>
        System.Threading.Tasks.Task<List<FormDetails>> ApiServicesAppDocumentprocessingengineserviceGetallformsGetAsync(Guid? entityId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entityId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;FormDetails&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FormDetails>>> ApiServicesAppDocumentprocessingengineserviceGetallformsGetAsyncWithHttpInfo(Guid? entityId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of ExtractedDocumentView</returns>
        System.Threading.Tasks.Task<ExtractedDocumentView> ApiServicesAppDocumentprocessingengineserviceGetdocumentGetAsync(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of ApiResponse (ExtractedDocumentView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ExtractedDocumentView>> ApiServicesAppDocumentprocessingengineserviceGetdocumentGetAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of DocumentContentView</returns>
        System.Threading.Tasks.Task<DocumentContentView> ApiServicesAppDocumentprocessingengineserviceGetdocumentdataGetAsync(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of ApiResponse (DocumentContentView)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentContentView>> ApiServicesAppDocumentprocessingengineserviceGetdocumentdataGetAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of List&lt;ExtractedDocumentView&gt;</returns>
        System.Threading.Tasks.Task<List<ExtractedDocumentView>> ApiServicesAppDocumentprocessingengineserviceGetdocumentsGetAsync(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ExtractedDocumentView&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExtractedDocumentView>>> ApiServicesAppDocumentprocessingengineserviceGetdocumentsGetAsyncWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiServicesAppDocumentprocessingengineserviceGetdocumentschemaGetAsync(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiServicesAppDocumentprocessingengineserviceGetdocumentschemaGetAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schemaName"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiServicesAppDocumentprocessingengineserviceGetdocumentschemabynameGetAsync(string schemaName = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schemaName"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiServicesAppDocumentprocessingengineserviceGetdocumentschemabynameGetAsyncWithHttpInfo(string schemaName = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of List&lt;ExtractedFile&gt;</returns>
        System.Threading.Tasks.Task<List<ExtractedFile>> ApiServicesAppDocumentprocessingengineserviceGetfilesGetAsync(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ExtractedFile&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExtractedFile>>> ApiServicesAppDocumentprocessingengineserviceGetfilesGetAsyncWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiServicesAppDocumentprocessingengineserviceGetpageimageGetAsync(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiServicesAppDocumentprocessingengineserviceGetpageimageGetAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of List&lt;ExtractedDocumentPage&gt;</returns>
        System.Threading.Tasks.Task<List<ExtractedDocumentPage>> ApiServicesAppDocumentprocessingengineserviceGetpagesGetAsync(Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ExtractedDocumentPage&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExtractedDocumentPage>>> ApiServicesAppDocumentprocessingengineserviceGetpagesGetAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiServicesAppDocumentprocessingengineserviceGetpagetextGetAsync(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiServicesAppDocumentprocessingengineserviceGetpagetextGetAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="x1"> (optional)</param>
        /// <param name="y1"> (optional)</param>
        /// <param name="x2"> (optional)</param>
        /// <param name="y2"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiServicesAppDocumentprocessingengineserviceGetpagetextinaboxGetAsync(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null, double? x1 = null, double? y1 = null, double? x2 = null, double? y2 = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="x1"> (optional)</param>
        /// <param name="y1"> (optional)</param>
        /// <param name="x2"> (optional)</param>
        /// <param name="y2"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiServicesAppDocumentprocessingengineserviceGetpagetextinaboxGetAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, int? pageNumber = null, double? x1 = null, double? y1 = null, double? x2 = null, double? y2 = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Dictionary&lt;string, string&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, string>> ApiServicesAppDocumentprocessingengineserviceGetqueuesGetAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, string>>> ApiServicesAppDocumentprocessingengineserviceGetqueuesGetAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of List&lt;ExtractedSession&gt;</returns>
        System.Threading.Tasks.Task<List<ExtractedSession>> ApiServicesAppDocumentprocessingengineserviceGetstatisticsGetAsync(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ExtractedSession&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ExtractedSession>>> ApiServicesAppDocumentprocessingengineserviceGetstatisticsGetAsyncWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiServicesAppDocumentprocessingengineserviceGetstatusGetAsync(string humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiServicesAppDocumentprocessingengineserviceGetstatusGetAsyncWithHttpInfo(string humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isSkipped"> (optional)</param>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> ApiServicesAppDocumentprocessingengineserviceMarkdocumentasskippedPostAsync(Guid? humanTaskId = null, Guid? documentId = null, bool? isSkipped = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isSkipped"> (optional)</param>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> ApiServicesAppDocumentprocessingengineserviceMarkdocumentasskippedPostAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, bool? isSkipped = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isVerified"> (optional)</param>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> ApiServicesAppDocumentprocessingengineserviceMarkdocumentasverifiedPostAsync(Guid? humanTaskId = null, Guid? documentId = null, bool? isVerified = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <param name="isVerified"> (optional)</param>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> ApiServicesAppDocumentprocessingengineserviceMarkdocumentasverifiedPostAsyncWithHttpInfo(Guid? humanTaskId = null, Guid? documentId = null, bool? isVerified = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> ApiServicesAppDocumentprocessingengineservicePossiblenextstatesGetAsync(Guid? humanTaskId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="humanTaskId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> ApiServicesAppDocumentprocessingengineservicePossiblenextstatesGetAsyncWithHttpInfo(Guid? humanTaskId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of Guid?</returns>
        System.Threading.Tasks.Task<Guid?> ApiServicesAppDocumentprocessingengineserviceSavedocumentdataPostAsync(DocumentContentSaveView body = null, Guid? humanTaskId = null, Guid? documentId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="documentId"> (optional)</param>
        /// <returns>Task of ApiResponse (Guid?)</returns>
        System.Threading.Tasks.Task<ApiResponse<Guid?>> ApiServicesAppDocumentprocessingengineserviceSavedocumentdataPostAsyncWithHttpInfo(DocumentContentSaveView body = null, Guid? humanTaskId = null, Guid? documentId = null);
        /// <summary>
        /// Create Tasks with multiple docs
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentType"></param>
        /// <param name="files"> (optional)</param>
        /// <param name="taskQueueId"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="caseNumber"> (optional)</param>
        /// <param name="caseType"> (optional)</param>
        /// <param name="assignedTo"> (optional)</param>
        /// <param name="dueOn"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="isInvoice"> (optional, default to false)</param>
        ///  <param name="userId"></param>
        /// <returns>Task of SubmitDocumentResponse</returns>
        System.Threading.Tasks.Task<SubmitDocumentResponse> ApiServicesAppDocumentprocessingengineserviceSubmitdocumentswithdetailsPostAsync(string contentType, List<FileStream> files = null, Guid? taskQueueId = null, string name = null, string description = null, string caseNumber = null, string caseType = null, string assignedTo = null, string dueOn = null, Guid? humanTaskId = null, string isInvoice = "false", int userId = 0);

        /// <summary>
        /// Create Tasks with multiple docs
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentType"></param>
        /// <param name="files"> (optional)</param>
        /// <param name="taskQueueId"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="caseNumber"> (optional)</param>
        /// <param name="caseType"> (optional)</param>
        /// <param name="assignedTo"> (optional)</param>
        /// <param name="dueOn"> (optional)</param>
        /// <param name="humanTaskId"> (optional)</param>
        /// <param name="isInvoice"> (optional, default to false)</param>
        /// <param name="userId"></param>
        /// <returns>Task of ApiResponse (SubmitDocumentResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SubmitDocumentResponse>> ApiServicesAppDocumentprocessingengineserviceSubmitdocumentswithdetailsPostAsyncWithHttpInfo(string contentType, List<FileStream> files = null, Guid? taskQueueId = null, string name = null, string description = null, string caseNumber = null, string caseType = null, string assignedTo = null, string dueOn = null, Guid? humanTaskId = null, string isInvoice = "false", int userId = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of Guid?</returns>
        System.Threading.Tasks.Task<Guid?> ApiServicesAppHumantasksCreateoreditPostAsync(CreateOrEditHumanTaskDto body = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenlaTo.Server.SDK.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (Guid?)</returns>
        System.Threading.Tasks.Task<ApiResponse<Guid?>> ApiServicesAppHumantasksCreateoreditPostAsyncWithHttpInfo(CreateOrEditHumanTaskDto body = null);
        #endregion Asynchronous Operations
    }
}
