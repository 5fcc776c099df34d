namespace IO.Swagger.Models
{
    using System;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Contains the message parameters for the PrintUtility cancel command.
    /// </summary>
    [DataContract]
    public class PrintUtilityCancelMessage : IEquatable<PrintUtilityCancelMessage>
    {
        /// <summary>
        /// Defines MessageTypeGuid.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {            
            /// <summary>
            /// Enum Aa38c69b6436Enum for ddfd1fed-3e12-4f35-bdb3-aa38c69b6436
            /// </summary>
            [EnumMember(Value = "ddfd1fed-3e12-4f35-bdb3-aa38c69b6436")]
            Aa38c69b6436Enum = 0        }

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
            /// Enum PrintUtilityCancelRequestEnum for PrintUtilityCancelRequest
            /// </summary>
            [EnumMember(Value = "PrintUtilityCancelRequest")]
            PrintUtilityCancelRequestEnum = 0        }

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
            // Properties are listed in declaration order. A null nullable or a null InstanceId
            // appends nothing, giving for example "  InstanceId: " followed by a newline.
            var sb = new StringBuilder();
            sb.Append("class PrintUtilityCancelMessage {\n");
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
            // Enum values are written through StringEnumConverter using their EnumMember text, so
            // ProtocolVersion appears as "1.0.0" rather than 0. With default settings, unset
            // properties are written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // This override covers comparisons through object, including collections and the ==
            // operator via Object.Equals.
            if (obj is null) return false;
            if (object.ReferenceEquals(this, obj)) return true;
            // The exact runtime type must match, so a derived instance never equals a base one and
            // the result stays symmetric.
            return obj.GetType() == GetType() && Equals((PrintUtilityCancelMessage)obj);
        }

        /// <summary>
        /// Returns true if PrintUtilityCancelMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of PrintUtilityCancelMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintUtilityCancelMessage other)
        {
            if (other is null) return false;
            if (object.ReferenceEquals(this, other)) return true;

            // Each nullable is compared with ==, which is true when both sides are null. The
            // Equals fallback cannot throw on null because Nullable is a struct. InstanceId is
            // compared ordinally and case-sensitively.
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
            // unchecked lets the multiply-add wrap around instead of throwing when the project is
            // built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59, and null fields are skipped. With only
                // InstanceId set, the hash is 41 * 59 + InstanceId.GetHashCode(). Equal objects
                // always hash alike because both methods read the same four fields.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                if (MessageTypeGuid != null)
                    
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                
                // Any field added to Equals must also be added here, or equal messages could land
                // in different hash buckets.
                if (MessageTypeDescription != null)
                    
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                
                if (ProtocolVersion != null)
                    
                    hash = hash * 59 + ProtocolVersion.GetHashCode();
                
                if (InstanceId != null)
                    
                    hash = hash * 59 + InstanceId.GetHashCode();
                
                return hash;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Object.Equals returns true for two nulls and false for one null, then calls the virtual
        /// Equals, so the operator never calls itself.
        /// </summary>
        public static bool operator ==(PrintUtilityCancelMessage left, PrintUtilityCancelMessage right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// This is the exact negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(PrintUtilityCancelMessage left, PrintUtilityCancelMessage right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
