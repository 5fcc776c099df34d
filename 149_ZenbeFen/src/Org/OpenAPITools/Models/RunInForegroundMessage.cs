using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Org.OpenAPITools.Models
{
    /// <summary>
    /// RunInForegroundMessage
    /// </summary>
    [DataContract]
    public class RunInForegroundMessage :  IEquatable<RunInForegroundMessage>
    {
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeGuidEnum
        {
            
            /// <summary>
            /// Enum C01062a5Fa13437aBe11642bf5da50a6Enum for c01062a5-fa13-437a-be11-642bf5da50a6
            /// </summary>
            [EnumMember(Value = "c01062a5-fa13-437a-be11-642bf5da50a6")]
            C01062a5Fa13437aBe11642bf5da50a6Enum = 1
        }

        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [DataMember(Name="MessageTypeGuid", EmitDefaultValue=false)]
        [Required]
        public MessageTypeGuidEnum? MessageTypeGuid { get; set; }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeDescriptionEnum
        {
            
            /// <summary>
            /// Enum RunInForegroundResponseEnum for RunInForegroundResponse
            /// </summary>
            [EnumMember(Value = "RunInForegroundResponse")]
            RunInForegroundResponseEnum = 1
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        [Required]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets ProtocolVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolVersionEnum
        {
            
            /// <summary>
            /// Enum _100Enum for 1.0.0
            /// </summary>
            [EnumMember(Value = "1.0.0")]
            _100Enum = 1
        }

        /// <summary>
        /// Gets or Sets ProtocolVersion
        /// </summary>
        [DataMember(Name="ProtocolVersion", EmitDefaultValue=false)]
        public ProtocolVersionEnum? ProtocolVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Output is for logging and debugging only. Unlike the background message, there is no
            // Disconnected field here.
            var sb = new StringBuilder();
            sb.Append("class RunInForegroundMessage {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Enum values are written as their EnumMember strings, and unset properties are left
            // out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Object equality requires the exact runtime type, so a derived instance never equals
            // a base instance.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((RunInForegroundMessage)obj);
        }

        /// <summary>
        /// Returns true if RunInForegroundMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of RunInForegroundMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RunInForegroundMessage other)
        {
            // Nulls are handled first, so the property comparisons below never run against a null
            // other.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Two null properties count as equal, and all three properties must match for the
            // messages to be equal.
            return 
                (
                    MessageTypeGuid == other.MessageTypeGuid ||
                    MessageTypeGuid != null &&
                    MessageTypeGuid.Equals(other.MessageTypeGuid)
                ) && 
                (
                    MessageTypeDescription == other.MessageTypeDescription ||
                    MessageTypeDescription != null &&
                    MessageTypeDescription.Equals(other.MessageTypeDescription)
                ) && 
                (
                    ProtocolVersion == other.ProtocolVersion ||
                    ProtocolVersion != null &&
                    ProtocolVersion.Equals(other.ProtocolVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only non-null properties are mixed in, matching the null handling in Equals.
            // Example: with every property null the hash stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                    if (ProtocolVersion != null)
                    hashCode = hashCode * 59 + ProtocolVersion.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Goes through object.Equals(left, right), so two nulls compare equal and a single null
        /// side compares unequal.
        /// </summary>
        public static bool operator ==(RunInForegroundMessage left, RunInForegroundMessage right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Always the exact negation of ==.
        /// </summary>
        public static bool operator !=(RunInForegroundMessage left, RunInForegroundMessage right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion
    }
}
