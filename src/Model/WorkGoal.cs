namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// A goal set for the work items of one work item type.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkGoal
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
        /// Gets or Sets WorkItemTypeId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workItemTypeId", EmitDefaultValue = false)]
        public System.Guid? WorkItemTypeId { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "createdOn", EmitDefaultValue = false)]
        public System.DateTime? CreatedOn { get; set; }
    }
}
