namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// A queue that work items are added to and taken from.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkQueue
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
        /// Gets or Sets CreatedOn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "createdOn", EmitDefaultValue = false)]
        public System.DateTime? CreatedOn { get; set; }
    }
}
