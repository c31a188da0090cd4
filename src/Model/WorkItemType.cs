namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// A kind of work item. Its PrefixCode starts the keys of its items, as INV in INV-42.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkItemType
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
        /// Gets or Sets PrefixCode
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "prefixCode", EmitDefaultValue = false)]
        public string PrefixCode { get; set; }

        /// <summary>
        /// Gets or Sets CreatedOn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "createdOn", EmitDefaultValue = false)]
        public System.DateTime? CreatedOn { get; set; }
    }
}
