namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// Request body for a named stored value that holds text, a number, JSON or file content, bound
    /// to an agent. Name and AgentId are required at construction.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class Body1 : System.IEquatable<Body1>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Body1" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="textValue">TextValue.</param>
        /// <param name="numberValue">NumberValue.</param>
        /// <param name="jsonValue">JsonValue.</param>
        /// <param name="fileId">FileId.</param>
        /// <param name="_file">File.</param>
        /// <param name="driveName">DriveName.</param>
        /// <param name="agentId">AgentId.</param>
        public Body1(string name = default, string textValue = default, double? numberValue = default, string jsonValue = default, System.Guid? fileId = default, byte[] _file = default, string driveName = default, System.Guid? agentId = default)
        {
            // Every parameter has a default, yet leaving out name or agentId throws
            // InvalidDataException. Name is checked first, so when both are missing the message
            // mentions name. Newtonsoft.Json deserializes through this constructor, so JSON
            // without Name or AgentId fails here too.
            if (name == null)
            {
                throw new System.IO.InvalidDataException("name is a required property for Body1 and cannot be null");
            }
            else
            {
                Name = name;
            }

            if (agentId == null)
            {
                throw new System.IO.InvalidDataException("agentId is a required property for Body1 and cannot be null");
            }
            else
            {
                AgentId = agentId;
            }

            // The value fields are all optional and are stored exactly as given.
            TextValue = textValue;
            NumberValue = numberValue;
            JsonValue = jsonValue;
            FileId = fileId;
            // The array is stored by reference, so later changes to the caller's array show up in
            // this body.
            File = _file;
            DriveName = driveName;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets TextValue
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TextValue", EmitDefaultValue = false)]
        public string TextValue { get; set; }

        /// <summary>
        /// Gets or Sets NumberValue
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "NumberValue", EmitDefaultValue = false)]
        public double? NumberValue { get; set; }

        /// <summary>
        /// Gets or Sets JsonValue
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "JsonValue", EmitDefaultValue = false)]
        public string JsonValue { get; set; }

        /// <summary>
        /// Gets or Sets FileId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "FileId", EmitDefaultValue = false)]
        public System.Guid? FileId { get; set; }

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "File", EmitDefaultValue = false)]
        public byte[] File { get; set; }

        /// <summary>
        /// Gets or Sets DriveName
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "DriveName", EmitDefaultValue = false)]
        public string DriveName { get; set; }

        /// <summary>
        /// Gets or Sets AgentId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "AgentId", EmitDefaultValue = false)]
        public System.Guid? AgentId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("class Body1 {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  TextValue: ").Append(TextValue).Append("\n");
            // A null number appends nothing, leaving only the label.
            sb.Append("  NumberValue: ").Append(NumberValue).Append("\n");
            sb.Append("  JsonValue: ").Append(JsonValue).Append("\n");
            sb.Append("  FileId: ").Append(FileId).Append("\n");
            // This appends the array's type name, not its bytes.
            sb.Append("  File: ").Append(File).Append("\n");
            sb.Append("  DriveName: ").Append(DriveName).Append("\n");
            sb.Append("  AgentId: ").Append(AgentId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys keep the PascalCase DataMember names, such as "AgentId", and null members are
            // omitted. Newtonsoft.Json writes the File bytes as a base64 string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a Body1 becomes null here, so it compares unequal.
            return Equals(input as Body1);
        }

        /// <summary>
        /// Returns true if Body1 instances are equal
        /// </summary>
        /// <param name="input">Instance of Body1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Body1 input)
        {
            if (input == null)
            {
                return false;
            }

            // Each member matches when both sides are null or both are equal. String members
            // compare ordinally, so letter case matters.
            return
                (
                Name == input.Name ||
                (Name != null &&
                Name.Equals(input.Name))
                ) &&
                (
                TextValue == input.TextValue ||
                (TextValue != null &&
                TextValue.Equals(input.TextValue))
                ) &&
                (
                NumberValue == input.NumberValue ||
                (NumberValue != null &&
                NumberValue.Equals(input.NumberValue))
                ) &&
                (
                JsonValue == input.JsonValue ||
                (JsonValue != null &&
                JsonValue.Equals(input.JsonValue))
                ) &&
                (
                FileId == input.FileId ||
                (FileId != null &&
                FileId.Equals(input.FileId))
                ) &&
                (
                File == input.File ||
                (File != null &&
                File.Equals(input.File))
                ) &&
                (
                DriveName == input.DriveName ||
                (DriveName != null &&
                DriveName.Equals(input.DriveName))
                ) &&
                (
                AgentId == input.AgentId ||
                (AgentId != null &&
                AgentId.Equals(input.AgentId))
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
                // This uses the same 41 and 59 scheme as AutomationLogPaginatedList, and null
                // members add nothing to the hash.
                int hashCode = 41;
                if (Name != null)
                {
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                }

                if (TextValue != null)
                {
                    hashCode = (hashCode * 59) + TextValue.GetHashCode();
                }

                if (NumberValue != null)
                {
                    hashCode = (hashCode * 59) + NumberValue.GetHashCode();
                }

                if (JsonValue != null)
                {
                    hashCode = (hashCode * 59) + JsonValue.GetHashCode();
                }

                if (FileId != null)
                {
                    hashCode = (hashCode * 59) + FileId.GetHashCode();
                }

                if (File != null)
                {
                    hashCode = (hashCode * 59) + File.GetHashCode();
                }

                if (DriveName != null)
                {
                    hashCode = (hashCode * 59) + DriveName.GetHashCode();
                }

                if (AgentId != null)
                {
                    hashCode = (hashCode * 59) + AgentId.GetHashCode();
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
            // This yields no results. Name and AgentId are enforced only in the constructor, so
            // setting them to null afterwards still passes validation.
            yield break;
        }
    }
}
