using System.Linq;
using System.Text;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace IO.Swagger.Models {
    /// <summary>
    /// Response message for the print module, carrying progress, completion and error state for one
    /// instance. Each enum has a single member whose wire string is fixed by EnumMember, so a
    /// message of this type always serialises the same GUID, description and protocol version
    /// strings.
    /// </summary>
    [DataContract]
    public class PrintUtilityResponseWithProgressData :  IEquatable<PrintUtilityResponseWithProgressData>
    {
        /// <summary>
        /// Gets or Sets IconFileName
        /// </summary>
        [DataMember(Name="IconFileName")]
        public string IconFileName { get; set; }

        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ErrorCodeEnum {
            /// <summary>
            /// Enum NoErrorEnum for NoError
            /// </summary>
            [EnumMember(Value = "NoError")]
            NoErrorEnum = 0,
            /// <summary>
            /// Enum FileNotFoundEnum for FileNotFound
            /// </summary>
            [EnumMember(Value = "FileNotFound")]
            FileNotFoundEnum = 1,
            /// <summary>
            /// Enum WriteErrorEnum for WriteError
            /// </summary>
            [EnumMember(Value = "WriteError")]
            WriteErrorEnum = 2,
            /// <summary>
            /// Enum ReadErrorEnum for ReadError
            /// </summary>
            [EnumMember(Value = "ReadError")]
            ReadErrorEnum = 3
        }
        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name="ErrorCode")]
        [Required]
        public ErrorCodeEnum? ErrorCode { get; set; }

        /// <summary>
        /// Gets or Sets ProgressValueInPercent
        /// </summary>
        [DataMember(Name="ProgressValueInPercent")]
        public int? ProgressValueInPercent { get; set; }

        /// <summary>
        /// Gets or Sets Complete
        /// </summary>
        [DataMember(Name="Complete")]
        [Required]
        public bool? Complete { get; set; }

        /// <summary>
        /// Gets or Sets HasError
        /// </summary>
        [DataMember(Name="HasError")]
        [Required]
        public bool? HasError { get; set; }

        /// <summary>
        /// Gets or Sets MessageTypeGuid
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MessageTypeGuidEnum {
            /// <summary>
            /// Enum B6f8a9e4fc60Enum for 4ebe1d69-1b3f-478c-b377-b6f8a9e4fc60
            /// </summary>
            [EnumMember(Value = "4ebe1d69-1b3f-478c-b377-b6f8a9e4fc60")]
            B6f8a9e4fc60Enum = 0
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
            /// Enum PrintUtilityParameterResponseEnum for PrintUtilityParameterResponse
            /// </summary>
            [EnumMember(Value = "PrintUtilityParameterResponse")]
            PrintUtilityParameterResponseEnum = 0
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
            // Builds a multi-line debug text with one field per line; null fields append nothing,
            // so they show as an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class PrintUtilityResponseWithProgressData {\n");
            sb.Append("  IconFileName: ").Append(IconFileName).Append("\n");
            // Nullable enums append their member name here, not the EnumMember wire string used in
            // JSON.
            sb.Append("  ErrorCode: ").Append(ErrorCode).Append("\n");
            sb.Append("  ProgressValueInPercent: ").Append(ProgressValueInPercent).Append("\n");
            sb.Append("  Complete: ").Append(Complete).Append("\n");
            sb.Append("  HasError: ").Append(HasError).Append("\n");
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
            // Indented output is for readability; StringEnumConverter on each enum makes the JSON
            // carry the EnumMember strings rather than the numeric values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Equals(object) requires the exact runtime type, so a derived instance never equals a
            // base instance even with identical fields.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The cast is safe because the type check runs first and short-circuits on mismatch.
            return obj.GetType() == GetType() && Equals((PrintUtilityResponseWithProgressData)obj);
        }

        /// <summary>
        /// Returns true if PrintUtilityResponseWithProgressData instances are equal
        /// </summary>
        /// <param name="other">Instance of PrintUtilityResponseWithProgressData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintUtilityResponseWithProgressData other) {
            // Field-by-field value equality; two nulls in the same field compare equal through the
            // == test before Equals is reached.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Every field takes part, including InstanceId, so two progress reports from different
            // instances never compare equal.
            return 
                (
                    IconFileName == other.IconFileName ||
                    IconFileName != null &&
                    IconFileName.Equals(other.IconFileName)
                ) && 
                (
                    ErrorCode == other.ErrorCode ||
                    ErrorCode != null &&
                    ErrorCode.Equals(other.ErrorCode)
                ) && 
                (
                    ProgressValueInPercent == other.ProgressValueInPercent ||
                    ProgressValueInPercent != null &&
                    ProgressValueInPercent.Equals(other.ProgressValueInPercent)
                ) && 
                (
                    Complete == other.Complete ||
                    Complete != null &&
                    Complete.Equals(other.Complete)
                ) && 
                (
                    HasError == other.HasError ||
                    HasError != null &&
                    HasError.Equals(other.HasError)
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
            // Wrapping on overflow is intended; the product of many fields at 59 per step exceeds
            // int range quickly.
            unchecked { // Overflow is fine, just wrap
                // Null fields are skipped rather than mixed in, so a null field and a missing
                // field hash the same; equal objects still get equal hashes because Equals treats
                // nulls alike.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (IconFileName != null)
                    hash = hash * 59 + IconFileName.GetHashCode();
                    if (ErrorCode != null)
                    hash = hash * 59 + ErrorCode.GetHashCode();
                    if (ProgressValueInPercent != null)
                    hash = hash * 59 + ProgressValueInPercent.GetHashCode();
                    if (Complete != null)
                    hash = hash * 59 + Complete.GetHashCode();
                    if (HasError != null)
                    hash = hash * 59 + HasError.GetHashCode();
                    if (MessageTypeGuid != null)
                    hash = hash * 59 + MessageTypeGuid.GetHashCode();
                    if (MessageTypeDescription != null)
                    hash = hash * 59 + MessageTypeDescription.GetHashCode();
                    if (ProtocolVersion != null)
                    hash = hash * 59 + ProtocolVersion.GetHashCode();
                    if (InstanceId != null)
                    hash = hash * 59 + InstanceId.GetHashCode();
                // The hash depends on mutable properties, so an instance must not change while it
                // is a key in a hash set or dictionary.
                return hash;
            }
        }

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(PrintUtilityResponseWithProgressData left, PrintUtilityResponseWithProgressData right)
        {
            // Object.Equals handles null on either side before calling the virtual Equals, so
            // comparing with null never throws.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not equals
        /// </summary>
        public static bool operator !=(PrintUtilityResponseWithProgressData left, PrintUtilityResponseWithProgressData right)
        {
            return !Object.Equals(left, right);
        }
    }
}
