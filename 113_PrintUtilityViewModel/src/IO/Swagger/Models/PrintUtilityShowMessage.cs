using System.Linq;
using System.Text;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace IO.Swagger.Models {
    /// <summary>
    /// Request message asking the print module to show its dialog for one instance. InlineMode is
    /// the only field beyond the common message header.
    /// </summary>
    [DataContract]
    public class PrintUtilityShowMessage :  IEquatable<PrintUtilityShowMessage>
    {
        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MessageTypeGuidEnum {
            /// <summary>
            /// Enum Cdebcba4cab0Enum for 1f7133a4-2405-45e1-9807-cdebcba4cab0
            /// </summary>
            [EnumMember(Value = "1f7133a4-2405-45e1-9807-cdebcba4cab0")]
            Cdebcba4cab0Enum = 0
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
            /// Enum PrintUtilityShowRequestEnum for PrintUtilityShowRequest
            /// </summary>
            [EnumMember(Value = "PrintUtilityShowRequest")]
            PrintUtilityShowRequestEnum = 0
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
        /// Gets or Sets InlineMode
        /// </summary>
        [DataMember(Name="InlineMode", EmitDefaultValue=false)]
        [Required]
        public bool? InlineMode { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Debug text only; a null InlineMode prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class PrintUtilityShowMessage {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  ProtocolVersion: ").Append(ProtocolVersion).Append("\n");
            sb.Append("  InstanceId: ").Append(InstanceId).Append("\n");
            sb.Append("  InlineMode: ").Append(InlineMode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // With EmitDefaultValue=false on InlineMode, only the DataContract serializer omits a
            // null; Newtonsoft honours that as well and leaves the property out when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Requires the exact runtime type before field comparison.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((PrintUtilityShowMessage)obj);
        }

        /// <summary>
        /// Returns true if PrintUtilityShowMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of PrintUtilityShowMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintUtilityShowMessage other) {
            // Null-safe field comparison; InlineMode null on both sides counts as equal, but null
            // and false do not.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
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
                ) && 
                (
                    InstanceId == other.InstanceId ||
                    InstanceId != null &&
                    InstanceId.Equals(other.InstanceId)
                ) && 
                (
                    InlineMode == other.InlineMode ||
                    InlineMode != null &&
                    InlineMode.Equals(other.InlineMode)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic is intended here; the unchecked block prevents an
            // OverflowException in checked builds.
            unchecked { // Overflow is fine, just wrap
                // Null fields add nothing, so the hash stays consistent with Equals.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                    if (ProtocolVersion != null)
                    hash = hash * 59 + ProtocolVersion.GetHashCode();
                    if (InstanceId != null)
                    hash = hash * 59 + InstanceId.GetHashCode();
                    if (InlineMode != null)
                    hash = hash * 59 + InlineMode.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(PrintUtilityShowMessage left, PrintUtilityShowMessage right)
        {
            // Null on either side is handled by Object.Equals before the virtual call.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not equals
        /// </summary>
        public static bool operator !=(PrintUtilityShowMessage left, PrintUtilityShowMessage right)
        {
            return !Object.Equals(left, right);
        }
    }
}
