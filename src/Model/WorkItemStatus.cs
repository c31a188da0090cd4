namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// A status given to a work item; the latest one is the item's current status.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkItemStatus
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
        /// Gets or Sets Status
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "createdOn", EmitDefaultValue = false)]
        public System.DateTime? CreatedOn { get; set; }
    }
}
