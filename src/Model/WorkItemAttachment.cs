namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// A file attached to a work item. StorageFileId points at its file record on a drive.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkItemAttachment
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets WorkItemId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workItemId", EmitDefaultValue = false)]
        public System.Guid? WorkItemId { get; set; }

        /// <summary>
        /// Gets or Sets StorageFileId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "storageFileId", EmitDefaultValue = false)]
        public System.Guid? StorageFileId { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ContentType
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "contentType", EmitDefaultValue = false)]
        public string ContentType { get; set; }

        /// <summary>
        /// Gets or Sets SizeInBytes
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "sizeInBytes", EmitDefaultValue = false)]
        public long? SizeInBytes { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "createdOn", EmitDefaultValue = false)]
        public System.DateTime? CreatedOn { get; set; }
    }
}
