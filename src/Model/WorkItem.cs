namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// A unit of work held in a work queue, of a work item type, that can be assigned to an employee or a robot.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkItem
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
        /// Gets or Sets WorkQueueId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workQueueId", EmitDefaultValue = false)]
        public System.Guid? WorkQueueId { get; set; }

        /// <summary>
        /// Gets or Sets WorkItemTypeId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workItemTypeId", EmitDefaultValue = false)]
        public System.Guid? WorkItemTypeId { get; set; }

        /// <summary>
        /// Gets or Sets AssignedTo
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "assignedTo", EmitDefaultValue = false)]
        public string AssignedTo { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "createdOn", EmitDefaultValue = false)]
        public System.DateTime? CreatedOn { get; set; }
    }
}
