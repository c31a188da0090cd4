namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// The record of a file or folder on a storage drive.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class FileFolderViewModel
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets StorageDriveId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "storageDriveId", EmitDefaultValue = false)]
        public System.Guid? StorageDriveId { get; set; }
    }
}
