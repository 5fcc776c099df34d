namespace IO.Swagger.Models
{
    using System;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Contains the message parameters for the PrintUtility locking command.
    /// </summary>
    [DataContract]
    public class PrintUtilityLockParameterMessage : IEquatable<PrintUtilityLockParameterMessage>
    {
        /// <summary>
        /// Gets or Sets LockingStatus
        /// </summary>
        [Required]
        [DataMember(Name="LockingStatus")]
        public bool? LockingStatus { get; set; }
        /// <summary>
        /// Defines MessageTypeGuid.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {            
            /// <summary>
            /// Enum F46bdc94660fEnum for 7d5fecb6-1346-40c4-be07-f46bdc94660f
            /// </summary>
            [EnumMember(Value = "7d5fecb6-1346-40c4-be07-f46bdc94660f")]
            F46bdc94660fEnum = 0        }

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
            /// Enum PrintUtilityLockParameterRequestEnum for PrintUtilityLockParameterRequest
            /// </summary>
            [EnumMember(Value = "PrintUtilityLockParameterRequest")]
            PrintUtilityLockParameterRequestEnum = 0        }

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
            // LockingStatus prints as True or False, and as blank when null, before the fixed
            // message fields.
            var sb = new StringBuilder();
            sb.Append("class PrintUtilityLockParameterMessage {\n");
            sb.Append("  LockingStatus: ").Append(LockingStatus).Append("\n");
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
            // LockingStatus is written as JSON true, false or null. The enums are written as their
            // EnumMember strings, such as "1.0.0".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // This path is used by hashed collections and by the == operator via Object.Equals.
            if (obj is null) return false;
            if (object.ReferenceEquals(this, obj)) return true;
            // The exact type must match, so derived instances never compare equal and the relation
            // stays symmetric.
            return obj.GetType() == GetType() && Equals((PrintUtilityLockParameterMessage)obj);
        }

        /// <summary>
        /// Returns true if PrintUtilityLockParameterMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of PrintUtilityLockParameterMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintUtilityLockParameterMessage other)
        {
            if (other is null) return false;
            if (object.ReferenceEquals(this, other)) return true;

            // LockingStatus is a three-state value: null, false and true are all distinct, and
            // null equals only null. The Equals fallback on a null Nullable returns false without
            // throwing. InstanceId compares ordinally and is case-sensitive.
            return 
                (
                    LockingStatus == other.LockingStatus ||
                    
                    LockingStatus.Equals(other.LockingStatus)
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
            // unchecked lets the accumulation wrap instead of throwing OverflowException when
            // overflow checking is enabled for the build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null field contributes hash * 59 + fieldHash. A null
                // LockingStatus adds nothing, so it hashes differently from false, whose Boolean
                // hash is 0 but still triggers the multiply.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                if (LockingStatus != null)
                    
                    hash = hash * 59 + LockingStatus.GetHashCode();
                
                // The fields are folded in the same order as they are compared in Equals. Keep the
                // two lists identical when adding fields.
                if (MessageTypeGuid != null)
                    
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                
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
        /// Object.Equals returns true for two nulls and false for exactly one, then defers to the
        /// virtual Equals, so there is no recursion.
        /// </summary>
        public static bool operator ==(PrintUtilityLockParameterMessage left, PrintUtilityLockParameterMessage right)
        {
            return Object.Equals(left, right);
        }

        /// <summary>
        /// This is the negation of == so both operators always agree.
        /// </summary>
        public static bool operator !=(PrintUtilityLockParameterMessage left, PrintUtilityLockParameterMessage right)
        {
            return !Object.Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators
    }
}
