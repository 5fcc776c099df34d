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
    /// RunInBackgroundMessage
    /// </summary>
    [DataContract]
    public class RunInBackgroundMessage :  IEquatable<RunInBackgroundMessage>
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
            /// Enum RunInBackgroundResponseEnum for RunInBackgroundResponse
            /// </summary>
            [EnumMember(Value = "RunInBackgroundResponse")]
            RunInBackgroundResponseEnum = 1
        }

        /// <summary>
        /// Gets or Sets MessageTypeDescription
        /// </summary>
        [DataMember(Name="MessageTypeDescription", EmitDefaultValue=false)]
        [Required]
        public MessageTypeDescriptionEnum? MessageTypeDescription { get; set; }
        /// <summary>
        /// Gets or Sets Disconnected
        /// </summary>
        [DataMember(Name="Disconnected", EmitDefaultValue=false)]
        [Required]
        public bool? Disconnected { get; set; }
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
            // Output is for logging and debugging only: one field per line, with nulls printed as
            // empty text.
            var sb = new StringBuilder();
            sb.Append("class RunInBackgroundMessage {\n");
            sb.Append("  MessageTypeGuid: ").Append(MessageTypeGuid).Append("\n");
            sb.Append("  MessageTypeDescription: ").Append(MessageTypeDescription).Append("\n");
            sb.Append("  Disconnected: ").Append(Disconnected).Append("\n");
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
            // Serializes through the data-contract and enum-converter attributes, so enum values
            // are written as their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Object equality also requires the exact runtime type, so a derived instance never
            // equals a base instance.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((RunInBackgroundMessage)obj);
        }

        /// <summary>
        /// Returns true if RunInBackgroundMessage instances are equal
        /// </summary>
        /// <param name="other">Instance of RunInBackgroundMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RunInBackgroundMessage other)
        {
            // Nulls are handled first, so the property comparisons below never run against a null
            // other.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Two null properties count as equal, and every property takes part. A message with
            // Disconnected unset is therefore not equal to one with Disconnected false.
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
                    Disconnected == other.Disconnected ||
                    Disconnected != null &&
                    Disconnected.Equals(other.Disconnected)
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
            // Only properties that hold a value are mixed in, which keeps the hash consistent with
            // Equals treating two nulls as equal. Example: with every property null the hash stays
            // 41.
            unchecked // Overflow is fine, just wrap
            {
                // The 41 seed and the 59 multiplier must stay fixed while the field order stays as
                // it is, or equal objects would hash differently across builds.
                int hashCode = 41;
                    if (MessageTypeGuid != null)
                    hashCode = hashCode * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hashCode = hashCode * 59 + MessageTypeDescription.GetHashCode();
                    if (Disconnected != null)
                    hashCode = hashCode * 59 + Disconnected.GetHashCode();
                    if (ProtocolVersion != null)
                    hashCode = hashCode * 59 + ProtocolVersion.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Goes through object.Equals(left, right), so null == null is true and a single null side
        /// is false without a NullReferenceException.
        /// </summary>
        public static bool operator ==(RunInBackgroundMessage left, RunInBackgroundMessage right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Always the exact negation of ==.
        /// </summary>
        public static bool operator !=(RunInBackgroundMessage left, RunInBackgroundMessage right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion
    }
}
