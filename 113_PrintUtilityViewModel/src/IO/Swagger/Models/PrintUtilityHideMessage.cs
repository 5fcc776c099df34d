namespace IO.Swagger.Models
{
    using System;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Contains the request message for hiding the PrintUtility
    /// </summary>
    [DataContract]
    public class PrintUtilityHideMessage : IEquatable<PrintUtilityHideMessage>
    {
        /// <summary>
        /// Defines MessageTypeGuid.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {            
            /// <summary>
            /// Enum _840cca229e17Enum for 5f2af0c8-5ec2-4759-8d85-840cca229e17
            /// </summary>
            [EnumMember(Value = "5f2af0c8-5ec2-4759-8d85-840cca229e17")]
            _840cca229e17Enum = 0        }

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
            /// Enum PrintUtilityHideRequestEnum for PrintUtilityHideRequest
            /// </summary>
            [EnumMember(Value = "PrintUtilityHideRequest")]
            PrintUtilityHideRequestEnum = 0        }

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
            // A null property appends nothing after its label, so unset fields show as blank lines
            // rather than "null".
            var sb = new StringBuilder();
            sb.Append("class PrintUtilityHideMessage {\n");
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
            // Enum members serialize as their EnumMember strings, so the type id and description
            // go out as text, not as the underlying 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // This override is reached through object comparisons, hashed collections and the ==
            // operator.
            if (obj is null) return false;
            if (object.ReferenceEquals(this, obj)) return true;
            // Requiring the exact runtime type keeps equality symmetric between this class and any
            // subclass.
            return obj.GetType() == GetType() && Equals((PrintUtilityHideMessage)obj);
        }

        /// <summary>
        /// Returns true if PrintUtilityHideMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of PrintUtilityHideMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintUtilityHideMessage other)
        {
            if (other is null) return false;
            if (object.ReferenceEquals(this, other)) return true;

            // Nullable fields are equal when both are null or both hold the same value. Calling
            // Equals on a null Nullable returns false without throwing. InstanceId is matched
            // ordinally, including case.
            return 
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
            // unchecked makes integer overflow wrap silently, so large string hashes cannot raise
            // an exception here.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59, and null fields are skipped. For
                // example, with all four fields null the result is 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                if (MessageTypeGuid != null)
                    
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                
                if (MessageTypeDescription != null)
                    
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                
                if (ProtocolVersion != null)
                    
                    hash = hash * 59 + ProtocolVersion.GetHashCode();
                
                // InstanceId is usually the only value that varies, since each enum has a single
                // member, so it drives most of the spread.
                if (InstanceId != null)
                    
                    hash = hash * 59 + InstanceId.GetHashCode();
                
                return hash;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Object.Equals covers null on either side, then uses the overridden Equals, so the
        /// operator does not call itself.
        /// </summary>
        public static bool operator ==(PrintUtilityHideMessage left, PrintUtilityHideMessage right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Defined as the negation of == to keep the pair consistent.
        /// </summary>
        public static bool operator !=(PrintUtilityHideMessage left, PrintUtilityHideMessage right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
