using System.Linq;
using System.Text;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace IO.Swagger.Models {
    /// <summary>
    /// Request message asking the print module to save parameters under FileName. The GUID,
    /// description and protocol version each have one allowed wire value.
    /// </summary>
    [DataContract]
    public class PrintUtilitySaveParameterMessage :  IEquatable<PrintUtilitySaveParameterMessage>
    {
        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name="FileName")]
        [Required]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MessageTypeGuidEnum {
            /// <summary>
            /// Enum _396667ac8027Enum for 9f5c0b63-1f87-4c71-8c15-396667ac8027
            /// </summary>
            [EnumMember(Value = "9f5c0b63-1f87-4c71-8c15-396667ac8027")]
            _396667ac8027Enum = 0
        }
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [DataMember(Name="MessageTypeGuid")]
        [Required]
        public MessageTypeGuidEnum? MessageTypeGuid { get; set; }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MessageTypeDescriptionEnum {
            /// <summary>
            /// Enum PrintUtilitySaveParameterRequestEnum for PrintUtilitySaveParameterRequest
            /// </summary>
            [EnumMember(Value = "PrintUtilitySaveParameterRequest")]
            PrintUtilitySaveParameterRequestEnum = 0
        }
        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [DataMember(Name="MessageTypeDescription")]
        [Required]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets ProtocolVersion
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProtocolVersionEnum {
            /// <summary>
            /// Enum _0Enum for 1.0.0
            /// </summary>
            [EnumMember(Value = "1.0.0")]
            _0Enum = 0
        }
        /// <summary>
        /// Gets or Sets ProtocolVersion
        /// </summary>
        [DataMember(Name="ProtocolVersion")]
        public ProtocolVersionEnum? ProtocolVersion { get; set; }

        /// <summary>
        /// Gets or Sets InstanceId
        /// </summary>
        [DataMember(Name="InstanceId")]
        [Required]
        public string InstanceId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Debug text only; null fields print as an empty value.
            var sb = new StringBuilder();
            sb.Append("class PrintUtilitySaveParameterMessage {\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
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
        public string ToJson() {
            // Enums serialise as their EnumMember strings through the converter on each enum type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Exact runtime type match is required, as in the other message types.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((PrintUtilitySaveParameterMessage)obj);
        }

        /// <summary>
        /// Returns true if PrintUtilitySaveParameterMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of PrintUtilitySaveParameterMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintUtilitySaveParameterMessage other) {
            // Two nulls in one field count as equal; FileName compares ordinal and case-sensitive
            // through string.Equals.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return 
                (
                    FileName == other.FileName ||
                    FileName != null &&
                    FileName.Equals(other.FileName)
                ) && 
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
        public override int GetHashCode() {
            // Same 41/59 scheme as the other messages; overflow wraps because of unchecked.
            unchecked { // Overflow is fine, just wrap
                // Skipping null fields keeps the hash consistent with Equals, which treats two
                // nulls as equal.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (FileName != null)
                    hash = hash * 59 + FileName.GetHashCode();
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

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(PrintUtilitySaveParameterMessage left, PrintUtilitySaveParameterMessage right)
        {
            // Routes through Object.Equals so null operands are handled without a
            // NullReferenceException.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not equals
        /// </summary>
        public static bool operator !=(PrintUtilitySaveParameterMessage left, PrintUtilitySaveParameterMessage right)
        {
            return !Object.Equals(left, right);
        }
    }
}
