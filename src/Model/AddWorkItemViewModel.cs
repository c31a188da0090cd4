namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// Request body for adding a work item to a work queue.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class AddWorkItemViewModel
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets WorkQueueId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workQueueId", EmitDefaultValue = false)]
        public System.Guid? WorkQueueId { get; set; }

        /// <summary>
        /// Gets or Sets WorkItemTypeId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workItemTypeId", EmitDefaultValue = false)]
        public System.Guid? WorkItemTypeId { get; set; }
    }
}
