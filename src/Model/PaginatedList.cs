namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// One page of a list with its paging figures. Every member is optional and may be null.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class PaginatedList<T>
    {
        /// <summary>
        /// Gets or Sets PageNumber
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "pageNumber", EmitDefaultValue = false)]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "pageSize", EmitDefaultValue = false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// Gets or Sets TotalCount
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "totalCount", EmitDefaultValue = false)]
        public int? TotalCount { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "items", EmitDefaultValue = false)]
        public System.Collections.Generic.List<T> Items { get; set; }
    }
}
