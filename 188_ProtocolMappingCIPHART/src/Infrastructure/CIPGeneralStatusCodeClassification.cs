/*
 * Maps each CIP general status code to the action to take when that code comes back: AbortAll,
 * AbortOne or DbC. The map is a single static dictionary, built when the class is first used and
 * read directly by callers. It holds 48 codes, 0x01 through 0x2F plus 0xD0, the same set that
 * CIPGeneralStatusCodeLocalization gives texts for.
 */
using System.Collections.Generic; 

namespace ProtocolMapping.CIPHART.Infrastructure
{ 
    /// <summary>
    /// The collection initializer calls Add for each pair. A repeated key therefore throws during
    /// type initialization, and every later use of the class fails with
    /// TypeInitializationException, so each code must be listed only once.
    /// </summary>
    public class CIPGeneralStatusCodeClassification
    { 
        /// <summary>
        /// Of the 48 entries, 10 map to AbortAll (0x01, 0x04, 0x05, 0x06, 0x07, 0x09, 0x0F, 0x10,
        /// 0x11, 0x1E), 9 map to AbortOne (0x03, 0x0C, 0x15, 0x1A, 0x1B, 0x1F, 0x20, 0x22, 0x23)
        /// and the other 29 map to DbC. Reading any other enum value through the indexer throws
        /// KeyNotFoundException, which ContainsKey or TryGetValue avoid. The field is public and
        /// not readonly, so a change made anywhere is seen by every reader.
        /// </summary>
        public static Dictionary<CIPGeneralStatusCode, CIPGeneralStatusCodeAction> Classification = 
            new Dictionary<CIPGeneralStatusCode, CIPGeneralStatusCodeAction>() 
            { 
                {CIPGeneralStatusCode._01_ConnectionFailure, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._02_ResourceUnavailable, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._03_InvalidParameterValue, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._04_PathSegmentError, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._05_PathDestinationUnknown, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._06_PartialTransfer, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._07_ConnectionLost, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._08_ServiceNotSupported, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._09_InvalidAttributeValue, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._0A_AttributeListError, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._0B_AlreadyInRequestedModeState, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._0C_ObjectStateConflict, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._0D_ObjectAlreadyExists, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._0E_AttributeNotSettable, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._0F_PrivilegeViolation, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._10_DeviceStateConflict, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._11_ReplyDataTooLarge, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._12_FragmentationPrimitiveValue, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._13_NotEnoughData, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._14_AttributeNotSupported, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._15_TooMuchData, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._16_ObjectNotExist, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._17_ServiceFragmentationSequenceNotInProgress, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._18_NoStoredAttributeData, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._19_StoreOperationFailure, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._1A_RoutingFailureRequestPacketTooLarge, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._1B_RoutingFailureResponsePacketTooLarge, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._1C_MissingAttributeListEntryData, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._1D_InvalidAttributeValueList, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._1E_EmbeddedServiceError, CIPGeneralStatusCodeAction.AbortAll}, 
                {CIPGeneralStatusCode._1F_VendorSpecificError, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._20_InvalidParameter, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._21_WriteOnceValueAlreadyWritten, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._22_InvalidReplyReceived, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._23_BufferOverflow, CIPGeneralStatusCodeAction.AbortOne}, 
                {CIPGeneralStatusCode._24_MessageFormatError, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._25_KeyFailureInPath, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._26_PathSizeInvalid, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._27_UnexpectedAttributeInList, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._28_InvalidMemberID, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._29_MemberNotSettable, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._2A_ServerGeneralFailure, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._2B_UnknownModbusError, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._2C_AttributeNotGettable, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._2D_InstanceNotDeletable, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._2E_ServiceNotSupportedPath1, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._2F_Reserved, CIPGeneralStatusCodeAction.DbC}, 
                {CIPGeneralStatusCode._D0_Reserved, CIPGeneralStatusCodeAction.DbC} 
        }; 
    } 
} 
