namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// Request body for raising a business event for an entity, with a message and a JSON payload.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class RaiseBusinessEventViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RaiseBusinessEventViewModel" /> class.
        /// </summary>
        /// <param name="entityId">EntityId.</param>
        /// <param name="entityName">EntityName.</param>
        /// <param name="message">Message.</param>
        /// <param name="payloadJSON">PayloadJSON.</param>
        public RaiseBusinessEventViewModel(string entityId = default, string entityName = default, string message = default, string payloadJSON = default)
        {
            EntityId = entityId;
            EntityName = entityName;
            Message = message;
            PayloadJSON = payloadJSON;
        }

        /// <summary>
        /// Gets or Sets EntityId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "entityId", EmitDefaultValue = false)]
        public string EntityId { get; set; }

        /// <summary>
        /// Gets or Sets EntityName
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "entityName", EmitDefaultValue = false)]
        public string EntityName { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or Sets PayloadJSON
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "payloadJSON", EmitDefaultValue = false)]
        public string PayloadJSON { get; set; }
    }
}
