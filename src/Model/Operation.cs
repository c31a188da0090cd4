namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// One JSON Patch operation, such as op "replace", path "/name", value "New name".
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class Operation
    {
        /// <summary>
        /// Gets or Sets Op
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "op", EmitDefaultValue = false)]
        public string Op { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "value", EmitDefaultValue = false)]
        public object Value { get; set; }
    }
}
