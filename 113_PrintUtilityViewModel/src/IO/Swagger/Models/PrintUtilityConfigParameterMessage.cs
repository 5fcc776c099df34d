namespace IO.Swagger.Models
{
    using System;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    /// <summary>
    /// Contains the message for configuring the printing.
    /// </summary>
    [DataContract]
    public class PrintUtilityConfigParameterMessage : IEquatable<PrintUtilityConfigParameterMessage>
    {
        /// <summary>
        /// Gets or Sets SaveFileName
        /// </summary>
        [Required]
        [DataMember(Name="SaveFileName")]
        public string SaveFileName { get; set; }
        /// <summary>
        /// Gets or Sets SaveFileExtensions
        /// </summary>
        [Required]
        [DataMember(Name="SaveFileExtensions")]
        public string SaveFileExtensions { get; set; }
        /// <summary>
        /// Defines MessageTypeGuid.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {            
            /// <summary>
            /// Enum _66b9f6ad3feeEnum for bfd54216-e2b6-43a4-810e-66b9f6ad3fee
            /// </summary>
            [EnumMember(Value = "bfd54216-e2b6-43a4-810e-66b9f6ad3fee")]
            _66b9f6ad3feeEnum = 0        }

        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeGuid")]
        //Declare Nullable attribute to allow for Xml deserialization of non-nullable type which is Required
        public MessageTypeGuidEnum? MessageTypeGuid { get; set; }
        /// <summary>
        /// Defines MessageTypeDescription.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeDescriptionEnum
        {            
            /// <summary>
            /// Enum PrintUtilityConfigParameterRequestEnum for PrintUtilityConfigParameterRequest
            /// </summary>
            [EnumMember(Value = "PrintUtilityConfigParameterRequest")]
            PrintUtilityConfigParameterRequestEnum = 0        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [Required]
        [DataMember(Name="MessageTypeDescription")]
        //Declare Nullable attribute to allow for Xml deserialization of non-nullable type which is Required
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Defines ProtocolVersion.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolVersionEnum
        {            
            /// <summary>
            /// Enum _0Enum for 1.0.0
            /// </summary>
            [EnumMember(Value = "1.0.0")]
            _0Enum = 0        }

        /// <summary>
        /// Gets or Sets ProtocolVersion
        /// </summary>
        [DataMember(Name="ProtocolVersion")]
        public ProtocolVersionEnum? ProtocolVersion { get; set; }
        /// <summary>
        /// Gets or Sets InstanceId
        /// </summary>
        [Required]
        [DataMember(Name="InstanceId")]
        public string InstanceId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // SaveFileName and SaveFileExtensions print first, matching their declaration order. A
            // null value prints as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class PrintUtilityConfigParameterMessage {\n");
            sb.Append("  SaveFileName: ").Append(SaveFileName).Append("\n");
            sb.Append("  SaveFileExtensions: ").Append(SaveFileExtensions).Append("\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
            sb.Append("  InstanceId: ").Append(InstanceId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The string fields are written exactly as stored, and no path or extension-list
            // validation happens here. Enum fields are written as their EnumMember text, for
            // example "1.0.0".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // This path is used by collections and by the == operator through Object.Equals.
            if (obj is null) return false;
            if (object.ReferenceEquals(this, obj)) return true;
            // The exact runtime type must match, so a subclass instance is never equal to this
            // type and the comparison stays symmetric.
            return obj.GetType() == GetType() && Equals((PrintUtilityConfigParameterMessage)obj);
        }

        /// <summary>
        /// Returns true if PrintUtilityConfigParameterMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of PrintUtilityConfigParameterMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintUtilityConfigParameterMessage other)
        {
            if (other is null) return false;
            if (object.ReferenceEquals(this, other)) return true;

            // SaveFileName and SaveFileExtensions use ordinal, case-sensitive string equality, so
            // "PDF" and "pdf" differ. For each field, two nulls count as equal. The nullable enums
            // compare by value, and their Equals fallback does not throw on null.
            return 
                (
                    SaveFileName == other.SaveFileName ||
                    SaveFileName != null &&
                    SaveFileName.Equals(other.SaveFileName)
                ) && 
                (
                    SaveFileExtensions == other.SaveFileExtensions ||
                    SaveFileExtensions != null &&
                    SaveFileExtensions.Equals(other.SaveFileExtensions)
                ) && 
                (
                    MessageTypeGuid == other.MessageTypeGuid ||
                    
                    MessageTypeGuid.Equals(other.MessageTypeGuid)
                ) && 
                (
                    MessageTypeDescription == other.MessageTypeDescription ||
                    
                    MessageTypeDescription.Equals(other.MessageTypeDescription)
                ) && 
                (
                    ProtocolVersion == other.ProtocolVersion ||
                    
                    ProtocolVersion.Equals(other.ProtocolVersion)
                ) && 
                (
                    InstanceId == other.InstanceId ||
                    InstanceId != null &&
                    InstanceId.Equals(other.InstanceId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the running multiply from throwing OverflowException in checked
            // builds, and the value simply wraps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null field folds in as hash * 59 + fieldHash. Null
                // fields are skipped, so a message with every field null hashes to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                if (SaveFileName != null)
                    
                    hash = hash * 59 + SaveFileName.GetHashCode();
                
                // Order matters: swapping SaveFileName and SaveFileExtensions values changes the
                // hash, just as Equals treats them as distinct fields.
                if (SaveFileExtensions != null)
                    
                    hash = hash * 59 + SaveFileExtensions.GetHashCode();
                
                if (MessageTypeGuid != null)
                    
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                
                if (MessageTypeDescription != null)
                    
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                
                if (ProtocolVersion != null)
                    
                    hash = hash * 59 + ProtocolVersion.GetHashCode();
                
                // Keep this list in step with Equals, since equal objects must give equal hashes.
                if (InstanceId != null)
                    
                    hash = hash * 59 + InstanceId.GetHashCode();
                
                return hash;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Object.Equals handles a null on either side before delegating to the virtual Equals,
        /// avoiding recursion into this operator.
        /// </summary>
        public static bool operator ==(PrintUtilityConfigParameterMessage left, PrintUtilityConfigParameterMessage right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// This is defined as the negation of == so the two can never both be true.
        /// </summary>
        public static bool operator !=(PrintUtilityConfigParameterMessage left, PrintUtilityConfigParameterMessage right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
