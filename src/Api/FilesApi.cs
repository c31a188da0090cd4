using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the file endpoints of the storage drives
    /// </summary>
    public class FilesApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilesApi"/> class.
        /// </summary>
        /// <param name="basePath">The server url.</param>
        public FilesApi(string basePath)
        {
            Configuration = new Configuration(basePath);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Gets the record of the file or folder with the given id on the given drive.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="userInfo">Unmasked User Information</param>
        /// <param name="driveId"></param>
        /// <returns>Task of ApiResponse (FileFolderViewModel)</returns>
        public Task<ApiResponse<FileFolderViewModel>> GetFileFolderAsyncWithHttpInfo(string id, UserInfo userInfo, string driveId)
        {
            return new ApiClient(Configuration).CallApiAsync<FileFolderViewModel>(Method.GET, "/api/v{apiVersion}/Storage/Drives/{driveId}/Files/{id}",
                new Dictionary<string, string> { ["apiVersion"] = userInfo.ApiVersion, ["driveId"] = driveId, ["id"] = id });
        }
    }
}
