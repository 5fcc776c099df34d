using System;
using System.Linq;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    /// <summary>
    /// CIP General Status Codes
    /// </summary>
    public enum CIPGeneralStatusCode
    {
        /// <summary>
        /// Success
        /// </summary>
        // This value indicates that the service was successful at the object level.
        _00_Success = 0x00,
        /// <summary>
        /// Connection failure
        /// </summary>
        // This value indicates that the service was unable to complete due to an error associated with the connection 
        // instance. Unless the connection itself is defective, or the corresponding connection instance was reconfigured
        // after the connection was established, this error code signals an internal error in the target.
        _01_ConnectionFailure = 0x01,
        /// <summary>
        /// Resource unavailable
        /// </summary>
        // This value indicates that an object level resource (which is neither connection instance nor memory related) 
        // required to perform the requested service was unavailable. This code shall not be used on per attribute 
        // basis. 
        _02_ResourceUnavailable = 0x02,
        /// <summary>
        /// Invalid parameter value
        /// </summary>
        // This value indicates that a service parameter (request message field or, if embedded in a message path, 
        // then the field of the embedded message) has been identified as being out of range, or not meeting other 
        // instance specific requirements placed on it. (Optional)
        _03_InvalidParameterValue = 0x03,
        /// <summary>
        /// Path segment error
        /// </summary>
        // This value indicates that during the path processing it was detected that the request message contains a 
        // path segment that is either not recognized (examples of such include device or class specific path segments
        // used in a generic device) or malformed (e.g., out of range logical segment)
        _04_PathSegmentError = 0x04,
        /// <summary>
        /// Path destination unknown
        /// </summary>
        // This value indicates that the path segment did not lead to the desired destination object (link) or element 
        // (symbol) – at the time of processing the message.
        // Examples: The object referenced by an application path was not found on the server
        // The symbol referenced by symbol path was not found
        // The connection instance referenced by a connection connection path was not found
        _05_PathDestinationUnknown = 0x05,
        /// <summary>
        /// Partial transfer
        /// </summary>
        // This value is applicable to request messages (e.g., Request Data service) that can obtain/modify more data 
        // than can be carried by a single response message/modification request. If the request message that 
        // instantiated the service was completely processed, this value shall indicate that the response message 
        // contains the first part of a complete response.
        // If the service request message was not complete, this value shall indicate that additional request messages
        // (e.g., Request Data service), are required to complete the service. Refer to individual service definition 
        // to determine specific rules, if applicable
        _06_PartialTransfer = 0x06,
        /// <summary>
        /// Connection lost
        /// </summary>
        // This value indicates that a previously established (connected) connection instance has failed for one or more
        // causes and that it is no longer considered established.
        _07_ConnectionLost = 0x07,
        /// <summary>
        /// Service not supported
        /// </summary>
        // This value indicates that the Request Service being requested in the message is not supported by the object
        // specified in the Request Path.
        _08_ServiceNotSupported = 0x08,
        /// <summary>
        /// Invalid Attribute value
        /// </summary>
        // This value indicates that one or more attribute values are invalid, causing the server object instance or 
        // object to be in an invalid state. 
        _09_InvalidAttributeValue = 0x09,
        /// <summary>
        /// Attribute list error
        /// </summary>
        // This value indicates that an error has occurred when utilizing the Attribute Information bits of the Get or 
        // Set attribute list service.
        _0A_AttributeListError = 0x0A,
        /// <summary>
        /// Already in requested mode/state
        /// </summary>
        // This value indicates that the object/control/device is already in the mode/state being requested by the 
        // service. 
        _0B_AlreadyInRequestedModeState = 0x0B,
        /// <summary>
        /// Object state conflict
        /// </summary>
        // This value indicates that the object cannot perform the requested service because of its current mode/state.
        // This status code is to be used in preference to the General Status Code 10hex in situations where a more 
        // detailed explanation of the status of the object is warranted
        _0C_ObjectStateConflict = 0x0C,
        /// <summary>
        /// Object already exists
        /// </summary>
        _0D_ObjectAlreadyExists = 0x0D,
        /// <summary>
        /// Attribute not settable
        /// </summary>
        // This value indicates that a request to modify a non-modifiable attribute was received.
        _0E_AttributeNotSettable = 0x0E,
        /// <summary>
        /// Privilege Violation
        /// </summary>
        // This value indicates that permission to execute service was denied.
        _0F_PrivilegeViolation = 0x0F,
        /// <summary>
        /// Device state conflict
        /// </summary>
        // This value indicates that the device state prohibits execution of request
        _10_DeviceStateConflict = 0x10,
        /// <summary>
        /// Reply data too large
        /// </summary>
        // This value indicates that the reply data is larger than the response buffer at a node that must accumulate it,
        // or larger than the reply block size indicated by the requesting node (source node of the corresponding 
        // request).
        _11_ReplyDataTooLarge = 0x11,
        /// <summary>
        /// Fragmentation of a primitive value
        /// </summary>
        // This value indicates the service specification violation, i.e., the attempt to fragment a primitive value - 
        // an atomic data type, like REAL.
        _12_FragmentationPrimitiveValue = 0x12,
        /// <summary>
        /// Not enough data
        /// </summary>
        // This value indicates the service request omits some data required by the service.
        _13_NotEnoughData = 0x13,
        /// <summary>
        /// Attribute not supported
        /// </summary>
        // This value indicates that an unsupported attribute was specified in the request.
        _14_AttributeNotSupported = 0x14,
        /// <summary>
        /// Too much data
        /// </summary>
        // This value indicates that the service request includes excessive data.
        _15_TooMuchData = 0x15,
        /// <summary>
        /// Object does not exist
        /// </summary>
        // This value indicates that the object specified does not exist in the device.
        _16_ObjectNotExist = 0x16,
        /// <summary>
        /// Service fragmentation sequence not in progress
        /// </summary>
        // This value indicates that a fragmentation sequence has not been previously initiated.
        _17_ServiceFragmentationSequenceNotInProgress = 0x17,
        /// <summary>
        /// No stored attribute data
        /// </summary>
        // This value indicates that the attribute data of this object was not saved prior to the requested service.
        _18_NoStoredAttributeData = 0x18,
        /// <summary>
        /// Store operation failure
        /// </summary>
        // This value indicates that the attribute data of this object was not saved due to a failure during the attempt.
        _19_StoreOperationFailure = 0x19,
        /// <summary>
        /// Routing failure, request packet too large
        /// </summary>
        _1A_RoutingFailureRequestPacketTooLarge = 0x1A,
        /// <summary>
        /// Routing Failure, response packet too large
        /// </summary>
        _1B_RoutingFailureResponsePacketTooLarge = 0x1B,
        /// <summary>
        /// Missing attribute list entry data
        /// </summary>
        // This value indicates that the service did not receive an attribute in the list that it needs to properly 
        // perform the desired service.
        _1C_MissingAttributeListEntryData = 0x1C,
        /// <summary>
        /// Invalid attribute value list
        /// </summary>
        // This value indicates that the service is returning the list of attributes supplied with status information for
        // those attributes that were invalid.
        _1D_InvalidAttributeValueList = 0x1D,
        /// <summary>
        /// Embedded service error
        /// </summary>
        // This value indicates an embedded service resulted in an error.
        _1E_EmbeddedServiceError = 0x1E,
        /// <summary>
        /// Vendor specific error
        /// </summary>
        // This value indicates an error that is specific to the originator of the object.
        _1F_VendorSpecificError = 0x1F,
        /// <summary>
        /// Invalid parameter
        /// </summary>
        // This value indicates that a parameter associated with the request was invalid. This code is used when a 
        // parameter does not meet the requirements of this specification and/or the required object definition 
        // constraints.
        _20_InvalidParameter = 0x20,
        /// <summary>
        /// Write-once value or medium already written
        /// </summary>
        // This value is used to indicate an attempt to write to a write-once medium that has already been written, 
        // or to modify a Write-Once Value.
        _21_WriteOnceValueAlreadyWritten = 0x21,
        /// <summary>
        /// Invalid reply received
        /// </summary>
        // This value indicates that invalid reply is received from remote end. In order for a MSG instruction to use 
        // CIP to communicate with a remote device over a network that does not support CIP, a bridge must communicate 
        // in both CIP and the network's protocol. If, during the bridging process, the bridge module receives an 
        // invalid reply packet from the remote device, it will return the 0x22 error code.
        _22_InvalidReplyReceived = 0x22,
        /// <summary>
        /// Buffer overflow
        /// </summary>
        _23_BufferOverflow = 0x23,
        /// <summary>
        /// Message format error
        /// </summary>
        _24_MessageFormatError = 0x24,
        /// <summary>
        /// Key failure in path
        /// </summary>
        _25_KeyFailureInPath = 0x25,
        /// <summary>
        /// Path size invalid
        /// </summary>
        _26_PathSizeInvalid = 0x26,
        /// <summary>
        /// Unexpected attribute in list
        /// </summary>
        _27_UnexpectedAttributeInList = 0x27,
        /// <summary>
        /// Invalid Member ID
        /// </summary>
        _28_InvalidMemberID = 0x28,
        /// <summary>
        /// Member not settable
        /// </summary>
        _29_MemberNotSettable = 0x29,
        /// <summary>
        /// Server general failure
        /// </summary>
        _2A_ServerGeneralFailure = 0x2A,
        /// <summary>
        /// Unknown Modbus error
        /// </summary>
        _2B_UnknownModbusError = 0x2B,
        /// <summary>
        /// Attribute not gettable
        /// </summary>
        _2C_AttributeNotGettable = 0x2C,
        /// <summary>
        /// Instance not deleteable
        /// </summary>
        _2D_InstanceNotDeletable = 0x2D,
        /// <summary>
        /// Service not supported for specified path
        /// </summary>
        _2E_ServiceNotSupportedPath1 = 0x2E,
        /// <summary>
        /// Values from 0x30 to 0xCF have no member here. Casting such a raw status byte still gives
        /// a CIPGeneralStatusCode, but it has no name and Enum.IsDefined returns false for it, so
        /// code that maps incoming codes must handle unnamed values.
        /// </summary>
        _2F_Reserved = 0x2F,
        /// <summary>
        /// This member is set explicitly to 0xD0 rather than following on from 0x2F. Its name comes
        /// from that value, like every other member here, so changing the number means renaming the
        /// member too.
        /// </summary>
        _D0_Reserved = 0xD0
    }
    /// <summary>
    /// CIP general status code action
    /// </summary>
    public enum CIPGeneralStatusCodeAction
    {
        /// <summary>
        /// Abort one - allows iteration
        /// </summary>
        AbortOne,
        /// <summary>
        /// Abort all
        /// </summary>
        AbortAll,
        /// <summary>
        /// Don't care - let us proceed
        /// </summary>
        DbC,
    }
}
