/*
 * Records the outcome of one CIP service request as XML attributes: the service code, the general
 * status byte and optional extended status bytes. serviceCode sits in a separate DTM CIP schema
 * namespace. ToString adds a readable meaning for the status byte by calling the static lookup
 * GetStatusCodeMeaning, which callers can also use on its own. The lookup depends only on the byte
 * and returns text for every value from 0 to 255.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// The ServiceResponse parameter describes the status of a requested CIP
    /// service: the service code, the general status code and an optional
    /// extended status code.
    /// </summary>
    [Serializable]
    public class ServiceResponse
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// The CIP service code (1 byte).
        /// </summary>
        [XmlAttribute(Namespace="x-schema:DTMCIPDataTypeSchema.xml")]
        public byte serviceCode;
        /// <summary>
        /// A status code for each service.
        /// </summary>
        [XmlAttribute]
        public byte statusCode;
        /// <summary>
        /// A code for specific status details.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] extendedStatusCode;
        #endregion

        #region constructors
        /// <summary>
        /// Parameterless constructor for XmlSerializer. It sets status 0, which the lookup reports
        /// as Success.
        /// </summary>
        public ServiceResponse() : this(null, 0, 0, null) { }
        public ServiceResponse(byte serviceCode, byte statusCode) : this(null, serviceCode, statusCode, null) { }
        /// <summary>
        /// Keeps the caller's extended status array rather than a copy; the two-byte constructor
        /// leaves it null.
        /// </summary>
        public ServiceResponse(string nodeId, byte serviceCode, byte statusCode, byte[] extendedStatusCode)
        {
            this.nodeId = nodeId;
            this.serviceCode = serviceCode;
            this.statusCode = statusCode;
            this.extendedStatusCode = extendedStatusCode;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("ServiceResponse(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", serviceCode=\"");
            s.Append(this.serviceCode);
            s.Append("\", statusCode=\"");
            s.Append(this.statusCode);
            // The meaning goes in parentheses after the closing quote, so status 5 prints as
            // statusCode="5"(Path destination unknown), followed by the extended code.
            s.Append("\"(");
            s.Append(GetStatusCodeMeaning(this.statusCode));
            s.Append("), extendedStatusCode=\"");
            // Extended bytes 0x01, 0x02 print as 01-02; a null array appends nothing.
            s.Append(this.extendedStatusCode == null ? null : BitConverter.ToString(this.extendedStatusCode));
            s.Append("\")");
            return s.ToString();
        }
        /// <summary>
        /// Maps every byte to a message. Values 0 through 46 each have their own text, and the
        /// default branch splits the rest into two reserved ranges.
        /// </summary>
        public static string GetStatusCodeMeaning(byte code)
        {
            switch (code)
            {
                case 0: return "Success";
                case 1: return "Connection failure";
                case 2: return "Resource unavailable";
                case 3: return "Invalid parameter value";
                case 4: return "Path segment error";
                case 5: return "Path destination unknown";
                case 6: return "Partial transfer";
                case 7: return "Connection lost";

                case 8: return "Service not supported";
                case 9: return "Invalid attribute value";
                case 10: return "Attribute list error";
                case 11: return "Already in requested mode/state";
                case 12: return "Object state conflict";
                case 13: return "Object already exists";
                case 14: return "Attribute not settable";
                case 15: return "Privilege violation";

                case 16: return "Device state conflict";
                case 17: return "Reply data too large";
                case 18: return "Fragmentation of a primite value";
                case 19: return "Not enough data";
                case 20: return "Attribute not supported";
                case 21: return "Too much data";
                case 22: return "Object does not exist";
                case 23: return "Service fragmentation sequence not in progress";

                case 24: return "No stored attibute data";
                case 25: return "Store operation failure";
                case 26: return "Routing failure, request packet to large";
                case 27: return "Routing failure, response packet too large";
                case 28: return "Missing attribute list entry data";
                case 29: return "Invalid attribute value list";
                case 30: return "Embedded service error";
                case 31: return "Vendor specific error";

                case 32: return "Invalid parameter";
                case 33: return "Write-once value or medium already written";
                case 34: return "Invalid Reply Received";
                case 35: return "Buffer Overflow";
                case 36: return "Message Format Error";
                case 37: return "Key Failure in path";
                case 38: return "Path Size Invalid";
                case 39: return "Unexpected attribute in list";

                case 40: return "Invalid Member ID";
                case 41: return "Member not settable";
                case 42: return "Goup 2 only server failure";
                case 43: return "Unknown Modbus error";
                case 44: return "Attribute not gettable";
                case 45: return "Instance Not Deletable";
                case 46: return "Service Not Supported For Specified Path";
                default:
                    // Tracing the ranges: 47 and 207 both give the future-extensions text, while
                    // 208 through 255 fail the test and fall to the else branch.
                    if (code >= 47 && code <= 207)
                        return "Reserved by CIP for future extensions";
                    else
                        return "Reserved for Object Class specific errors";
            }
        }
        #endregion
    }
}
