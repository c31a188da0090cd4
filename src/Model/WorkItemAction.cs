namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// An action taken on a work item, with the decision that was made.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkItemAction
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
        /// Gets or Sets Decision
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "decision", EmitDefaultValue = false)]
        public string Decision { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "createdOn", EmitDefaultValue = false)]
        public System.DateTime? CreatedOn { get; set; }
    }
}
