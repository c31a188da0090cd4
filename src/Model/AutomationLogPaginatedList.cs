namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// Page of automation log entries with its paging figures and its finished, started and blocked
    /// counts. Every member is optional and may be null.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class AutomationLogPaginatedList : System.IEquatable<AutomationLogPaginatedList>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationLogPaginatedList" /> class.
        /// </summary>
        /// <param name="pageNumber">PageNumber.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="totalCount">TotalCount.</param>
        /// <param name="items">Items.</param>
        /// <param name="completed">Completed.</param>
        /// <param name="started">Started.</param>
        /// <param name="impediments">Impediments.</param>
        /// <param name="parentId">ParentId.</param>
        public AutomationLogPaginatedList(int? pageNumber = default, int? pageSize = default, int? totalCount = default, System.Collections.Generic.List<AutomationLog> items = default, int? completed = default, int? started = default, int? impediments = default, System.Guid? parentId = default)
        {
            // Every parameter defaults to null and is stored as given, with no range checks.
            // Newtonsoft.Json finds no parameterless constructor, so it calls this one and passes
            // null for members missing from the JSON.
            PageNumber = pageNumber;
            PageSize = pageSize;
            TotalCount = totalCount;
            Items = items;
            Completed = completed;
            Started = started;
            Impediments = impediments;
            ParentId = parentId;
        }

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
        public System.Collections.Generic.List<AutomationLog> Items { get; set; }

        /// <summary>
        /// Gets or Sets Completed
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "completed", EmitDefaultValue = false)]
        public int? Completed { get; set; }

        /// <summary>
        /// Gets or Sets Started
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "started", EmitDefaultValue = false)]
        public int? Started { get; set; }

        /// <summary>
        /// Gets or Sets Impediments
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "impediments", EmitDefaultValue = false)]
        public int? Impediments { get; set; }

        /// <summary>
        /// Gets or Sets ParentId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "parentId", EmitDefaultValue = false)]
        public System.Guid? ParentId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("class AutomationLogPaginatedList {\n");
            // A null count appends nothing, so its line shows only the label.
            sb.Append("  PageNumber: ").Append(PageNumber).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            sb.Append("  TotalCount: ").Append(TotalCount).Append("\n");
            // This appends the list's type name, not its entries.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  Completed: ").Append(Completed).Append("\n");
            sb.Append("  Started: ").Append(Started).Append("\n");
            sb.Append("  Impediments: ").Append(Impediments).Append("\n");
            sb.Append("  ParentId: ").Append(ParentId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json uses the DataContract names, so keys come out camelCase, such as
            // "pageNumber". Because EmitDefaultValue is false, null members are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or not an AutomationLogPaginatedList becomes null here, so
            // it compares unequal.
            return Equals(input as AutomationLogPaginatedList);
        }

        /// <summary>
        /// Returns true if AutomationLogPaginatedList instances are equal
        /// </summary>
        /// <param name="input">Instance of AutomationLogPaginatedList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutomationLogPaginatedList input)
        {
            if (input == null)
            {
                return false;
            }

            // Each nullable count matches when both sides are null or both hold the same value.
            // One null and one set is a mismatch. Items match when they are the same list, or when
            // both are non-null with equal entries in the same order, compared by AutomationLog's
            // Equals. A null list and an empty list differ.
            return
                (
                PageNumber == input.PageNumber ||
                (PageNumber != null &&
                PageNumber.Equals(input.PageNumber))
                ) &&
                (
                PageSize == input.PageSize ||
                (PageSize != null &&
                PageSize.Equals(input.PageSize))
                ) &&
                (
                TotalCount == input.TotalCount ||
                (TotalCount != null &&
                TotalCount.Equals(input.TotalCount))
                ) &&
                (
                Items == input.Items ||
                (Items != null &&
                input.Items != null &&
                System.Linq.Enumerable.SequenceEqual(Items, input.Items))
                ) &&
                (
                Completed == input.Completed ||
                (Completed != null &&
                Completed.Equals(input.Completed))
                ) &&
                (
                Started == input.Started ||
                (Started != null &&
                Started.Equals(input.Started))
                ) &&
                (
                Impediments == input.Impediments ||
                (Impediments != null &&
                Impediments.Equals(input.Impediments))
                ) &&
                (
                ParentId == input.ParentId ||
                (ParentId != null &&
                ParentId.Equals(input.ParentId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, with null members skipped. If only PageNumber = 2 is
                // set, the hash is 41 * 59 + 2 = 2421. If only PageSize = 2 is set, the hash is
                // also 2421, and Equals still tells the two apart.
                int hashCode = 41;

                if (PageNumber != null)
                {
                    hashCode = (hashCode * 59) + PageNumber.GetHashCode();
                }

                if (PageSize != null)
                {
                    hashCode = (hashCode * 59) + PageSize.GetHashCode();
                }

                if (TotalCount != null)
                {
                    hashCode = (hashCode * 59) + TotalCount.GetHashCode();
                }

                if (Items != null)
                {
                    hashCode = (hashCode * 59) + System.Linq.Enumerable.Aggregate(Items, 0, (itemsHash, item) => (itemsHash * 59) + (item != null ? item.GetHashCode() : 0));
                }

                if (Completed != null)
                {
                    hashCode = (hashCode * 59) + Completed.GetHashCode();
                }

                if (Started != null)
                {
                    hashCode = (hashCode * 59) + Started.GetHashCode();
                }

                if (Impediments != null)
                {
                    hashCode = (hashCode * 59) + Impediments.GetHashCode();
                }

                if (ParentId != null)
                {
                    hashCode = (hashCode * 59) + ParentId.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This yields no results, so validating this type always succeeds.
            yield break;
        }
    }
}
