/*
 * Exception for an aborted child communication that carries a one-byte error code, which it turns
 * into a localized message. On the first read of LocalizedErrorMessage the inherited
 * _errorResponseMessage dictionary is filled with one entry per known code. Each read then looks
 * up ErrorCode there and falls back to a generic unknown-response message. The code given to the
 * constructor is the only input that selects the text, so two instances with the same code report
 * the same message.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using BrinoLin.BasicDataTypes;
using System;
using System.Collections.Generic;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    [Serializable()]
    public class CIPDeadDeviceConnectionException : DeadDeviceConnectionException
    {
        /// <summary>
        /// The code is passed to the base class and read back through ErrorCode when the message is
        /// chosen; for example, 0x85 selects the invalid-channel text.
        /// </summary>
        public CIPDeadDeviceConnectionException(byte errorCode)
            : base(errorCode)
        {
        }

        public override LocalizedStringValue LocalizedErrorMessage
        {
            get
            {
                // The table is built only while the field is null, so the entries are created once
                // and reused by later reads instead of on every call. Dictionary.Add throws
                // ArgumentException on a repeated key, so each code below may appear only once, or
                // the first message read fails.
                if (_errorResponseMessage == null)
                {
                    _errorResponseMessage = new Dictionary<byte, LocalizedStringValue>();

                    // 0x22 and 0x23 use the same English text but have separate resource keys and
                    // identifiers, so they can be translated separately.
                    _errorResponseMessage.Add(
                        0x22,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_GetLongAddress_Failed",
                        "9F9648DD-476F-4F48-BD6A-7FF2727A7006",
                        "Communication error : No response from HART device -> Aborted child communication.",
                        "CIP DRDEAD"));

                    _errorResponseMessage.Add(
                        0x23,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_PassThroughInit_Failed",
                        "E0050A74-20CB-11EA-A5E8-2E728CE88125",
                        "Communication error : No response from HART device -> Aborted child communication.",
                        "CIP DRDEAD"));

                    // Codes 0x81 to 0x8C put their CIP code in the text. There is no entry for
                    // 0x88, so that value gets the unknown message.
                    _errorResponseMessage.Add(
                        0x81,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x81",
                        "CF52B653-738F-446B-8BA0-BC65422F1321",
                        "Communication error (CIP 0x81): No response from HART device -> Aborted child communication.",
                        "CIP DRDEAD 0x81"));
 
                    _errorResponseMessage.Add(
                        0x82,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x82",
                        "97333F6B-0D75-4757-AF4D-006D889C6696",
                        "Communication error (CIP 0x82): Invalid long frame address -> Aborted child communication.",
                        "CIP DRDEAD 0x82"));

                    _errorResponseMessage.Add(
                        0x83,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x83",
                        "4484CBA4-9075-4037-B3F1-412BF9DFBD8D",
                        "Communication error (CIP 0x83): Invalid HART message checksum -> Aborted child communication.",
                        "CIP DRDEAD 0x83"));

                    _errorResponseMessage.Add(
                        0x84,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x84",
                        "6B777C3D-8AEC-4756-AF71-E185ADBE074F",
                        "Communication error (CIP 0x84): HART Command not allowed (blocked by module) -> Aborted child communication.",
                        "CIP DRDEAD 0x84"));

                    _errorResponseMessage.Add(
                        0x85,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x85",
                        "6FEAF11E-46EB-4606-9F30-73ADFEB64F5E",
                        "Communication error (CIP 0x85): Invalid channel selected -> Aborted child communication.",
                        "CIP DRDEAD 0x85"));

                    _errorResponseMessage.Add(
                        0x86,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x86",
                        "DAFB975C-365F-4BE3-8ACD-E1A18AA27AC8",
                        "Communication error (CIP 0x86): Channel is not HART enabled -> Aborted child communication.",
                        "CIP DRDEAD 0x86"));

                    _errorResponseMessage.Add(
                        0x87,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x87",
                        "03E42949-C341-4CAA-A996-87EB5973FB50",
                        "Communication error (CIP 0x87): Channel does not have a device connected (DE) -> Aborted child communication.",
                        "CIP DRDEAD 0x87"));

                    _errorResponseMessage.Add(
                        0x89,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x89",
                        "F82EFCE0-9D74-4788-84E0-314CDC7261AC",
                        "Communication error (CIP 0x89): Size of CIP message too small to hold size of HART message -> Aborted child communication.",
                        "CIP DRDEAD 0x89"));

                    _errorResponseMessage.Add(
                        0x8A,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x8A",
                        "1D472210-0A87-45A1-8616-820A9AAC504A",
                        "Communication error (CIP 0x8A): Invalid Handle -> Aborted child communication.",
                        "CIP DRDEAD 0x8A"));

                    _errorResponseMessage.Add(
                        0x8B,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x8B",
                        "709B0A67-E0EC-4F8D-AC9B-954ED5AF6BC1",
                        "Communication error (CIP 0x8B): Invalid Start Delimiter -> Aborted child communication.",
                        "CIP DRDEAD 0x8B"));

                    _errorResponseMessage.Add(
                        0x8C,
                        new LocalizedStringValue(
                        "ProtocolMappingCIPHARTResources",
                        "CIP_DrDead_Error_0x8C",
                        "41011A69-E574-4B9E-AEE1-244F0819978E",
                        "Communication error (CIP 0x8C): Size of CIP message request too large -> Aborted child communication.",
                        "CIP DRDEAD 0x8C"));
                }

                // A listed code returns the cached instance from the table. Any other value, such
                // as 0x00 or 0x88, goes to the else branch.
                LocalizedStringValue retVal = null;

                if (_errorResponseMessage.ContainsKey(this.ErrorCode))
                {
                    retVal = _errorResponseMessage[this.ErrorCode];
                }
                else
                {
                    // Built fresh for each unknown code, and taken from the GatewayInterfaces
                    // resource set instead of the protocol mapping set that the table uses.
                    retVal = new LocalizedStringValue(
                        "GatewayInterfaces.GatewayInterfacesResources",
                        "CIP_DrDead_Error_Unknown",
                        "D71DFE80-8CFA-44F6-87C0-1C3803B521F9",
                        "Unknown CIP DRDEAD response",
                        "CIP DRDEAD UNKNOWN");
                }

                // Never null, because both branches assign retVal and no table entry is null.
                return retVal;
            }
        }
    }
}
