/*
 * Supplies fixed English descriptions for CIP general status codes, each naming its code in hex,
 * for example "General Status Code (0x13): Not enough data". The abort-all and abort-one
 * exceptions load this table into their static caches and put the matching text into their
 * localized message template. There a code with no entry shows as "Unknown".
 */
using System;
using System.Collections.Generic;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    /// <summary>
    /// Holds no state; the class only serves the static Messages property.
    /// </summary>
    public class CIPGeneralStatusCodeLocalization
    {
        /// <summary>
        /// A property, not a field: each get builds and returns a new 48-entry dictionary. Callers
        /// can change the returned copy without affecting anyone else, but every read allocates
        /// again, so callers that cache the result, as the exceptions do, avoid rebuilding it.
        /// </summary>
        public static Dictionary<CIPGeneralStatusCode, string> Messages
        {
            // The initializer's Add throws ArgumentException on a repeated key. Because the table
            // is rebuilt on every read, such an error would show up on each access, not just the
            // first.
            get
            {
                // The keys match CIPGeneralStatusCodeClassification one for one: 0x01 to 0x2F and
                // 0xD0. A code that has an action there but no entry here is still handled, but
                // its message reads "Unknown". These are plain strings, not resource keys, so they
                // stay in English even when the surrounding template is translated.
                return new Dictionary<CIPGeneralStatusCode, string>() 
                { 
                    {CIPGeneralStatusCode._01_ConnectionFailure,"General Status Code (0x01): Connection failure"}, 
                    {CIPGeneralStatusCode._02_ResourceUnavailable,"General Status Code (0x02): Resource unavailable"}, 
                    {CIPGeneralStatusCode._03_InvalidParameterValue,"General Status Code (0x03): Invalid parameter value"}, 
                    {CIPGeneralStatusCode._04_PathSegmentError,"General Status Code (0x04): Path segment error"}, 
                    {CIPGeneralStatusCode._05_PathDestinationUnknown,"General Status Code (0x05): Path destination unknown"}, 
                    {CIPGeneralStatusCode._06_PartialTransfer,"General Status Code (0x06): Partial transfer"}, 
                    {CIPGeneralStatusCode._07_ConnectionLost,"General Status Code 0x07: Connection lost"}, 
                    {CIPGeneralStatusCode._08_ServiceNotSupported,"General Status Code (0x08): Service not supported"}, 
                    {CIPGeneralStatusCode._09_InvalidAttributeValue,"General Status Code (0x09): Invalid attribute value"}, 
                    {CIPGeneralStatusCode._0A_AttributeListError,"General Status Code (0x0A): Attribute list error"}, 
                    {CIPGeneralStatusCode._0B_AlreadyInRequestedModeState,"General Status Code (0x0B): Already in requested mode/state"}, 
                    {CIPGeneralStatusCode._0C_ObjectStateConflict,"General Status Code (0x0C): Object state conflict"}, 
                    {CIPGeneralStatusCode._0D_ObjectAlreadyExists,"General Status Code (0x0D): Object already exists"}, 
                    {CIPGeneralStatusCode._0E_AttributeNotSettable,"General Status Code (0x0E): Attribute not settable"}, 
                    {CIPGeneralStatusCode._0F_PrivilegeViolation,"General Status Code (0x0F): Privilege violation"}, 
                    {CIPGeneralStatusCode._10_DeviceStateConflict,"General Status Code (0x10): Device state conflict"}, 
                    {CIPGeneralStatusCode._11_ReplyDataTooLarge,"General Status Code (0x11): Reply data too large"}, 
                    {CIPGeneralStatusCode._12_FragmentationPrimitiveValue,"General Status Code (0x12): Fragmentation of a primitive value"}, 
                    {CIPGeneralStatusCode._13_NotEnoughData,"General Status Code (0x13): Not enough data"}, 
                    {CIPGeneralStatusCode._14_AttributeNotSupported,"General Status Code (0x14): Attribute not supported"}, 
                    {CIPGeneralStatusCode._15_TooMuchData,"General Status Code (0x15): Too much data"}, 
                    {CIPGeneralStatusCode._16_ObjectNotExist,"General Status Code (0x16): Object does not exist"},
                    {CIPGeneralStatusCode._17_ServiceFragmentationSequenceNotInProgress,"General Status Code (0x17): Service fragmentation sequence not in progress"}, 
                    {CIPGeneralStatusCode._18_NoStoredAttributeData,"General Status Code (0x18): No stored attribute data"}, 
                    {CIPGeneralStatusCode._19_StoreOperationFailure,"General Status Code (0x19): Store operation failure"}, 
                    {CIPGeneralStatusCode._1A_RoutingFailureRequestPacketTooLarge,"General Status Code (0x1A): Routing failure, request packet too large"}, 
                    {CIPGeneralStatusCode._1B_RoutingFailureResponsePacketTooLarge,"General Status Code (0x1B): Routing failure, response packet too large"}, 
                    {CIPGeneralStatusCode._1C_MissingAttributeListEntryData,"General Status Code (0x1C): Missing attribute list entry data"}, 
                    {CIPGeneralStatusCode._1D_InvalidAttributeValueList,"General Status Code (0x1D): Invalid attribute value list"}, 
                    {CIPGeneralStatusCode._1E_EmbeddedServiceError,"General Status Code (0x1E): Embedded service error"}, 
                    {CIPGeneralStatusCode._1F_VendorSpecificError,"General Status Code (0x1F): Vendor specific error"}, 
                    {CIPGeneralStatusCode._20_InvalidParameter,"General Status Code (0x20): Invalid parameter"}, 
                    {CIPGeneralStatusCode._21_WriteOnceValueAlreadyWritten,"General Status Code (0x21): Write-once value or medium already written"}, 
                    {CIPGeneralStatusCode._22_InvalidReplyReceived,"General Status Code (0x22): Invalid Reply Received"}, 
                    {CIPGeneralStatusCode._23_BufferOverflow,"General Status Code (0x23): Buffer Overflow"}, 
                    {CIPGeneralStatusCode._24_MessageFormatError,"General Status Code (0x24): Message Format Error"}, 
                    {CIPGeneralStatusCode._25_KeyFailureInPath,"General Status Code (0x25): Key Failure in path"}, 
                    {CIPGeneralStatusCode._26_PathSizeInvalid,"General Status Code (0x26): Path Size Invalid"}, 
                    {CIPGeneralStatusCode._27_UnexpectedAttributeInList,"General Status Code (0x27): Unexpected attribute in list"}, 
                    {CIPGeneralStatusCode._28_InvalidMemberID,"General Status Code (0x28): Invalid Member ID"}, 
                    {CIPGeneralStatusCode._29_MemberNotSettable,"General Status Code (0x29): Member not settable"}, 
                    {CIPGeneralStatusCode._2A_ServerGeneralFailure,"General Status Code (0x2A): Group 2 only server general failure"}, 
                    {CIPGeneralStatusCode._2B_UnknownModbusError,"General Status Code (0x2B): Unknown Modbus Error"}, 
                    {CIPGeneralStatusCode._2C_AttributeNotGettable,"General Status Code (0x2C): Attribute not gettable"}, 
                    {CIPGeneralStatusCode._2D_InstanceNotDeletable,"General Status Code (0x2D): Instance Not Deletable"}, 
                    {CIPGeneralStatusCode._2E_ServiceNotSupportedPath1,"General Status Code (0x2E): Service Not Supported for Specified Path 1"}, 
                    {CIPGeneralStatusCode._2F_Reserved,"General Status Code (0x2F): Reserved by CIP for future extensions"}, 
                    {CIPGeneralStatusCode._D0_Reserved,"General Status Code (0xD0): Reserved for Object Class specific errors"} 
                }; 
            } 
        } 
    } 
} 
