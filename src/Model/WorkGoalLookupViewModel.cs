namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// The id and name of a work goal, for pick lists.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkGoalLookupViewModel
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
    }
}
