/*
 * Maps the Modbus mask-write-register transaction between XML and
 * MaskWriteRegisterRequest/Response objects. The request carries a reference address, handled by
 * AttributeParser, plus andMask and orMask as hex byte strings. The response has no fields, so its
 * parse method does not read the XML and its build method does not read the response object.
 */
using System;
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class MaskWriteRegister : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            XmlNode maskWriteRegisterRequestNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("MaskWriteRegisterReq"));

            UInt16 referenceAddress = AttributeParser.Parse_referenceAddress_Attribute(maskWriteRegisterRequestNode);
            // Each mask is taken as raw hex bytes with no length check, so "FF00" gives {0xFF,
            // 0x00}; both attributes are required.
            byte[] andMask = XMLParser.Hex2Bytes(maskWriteRegisterRequestNode.Attributes["andMask"].Value);
            byte[] orMask = XMLParser.Hex2Bytes(maskWriteRegisterRequestNode.Attributes["orMask"].Value);

            MaskWriteRegisterRequest maskWriteRegisterRequest = new MaskWriteRegisterRequest(referenceAddress, andMask, orMask);

            return maskWriteRegisterRequest;
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            // The response element carries no data, so no node is looked up and any parser input
            // yields an empty response.
            MaskWriteRegisterResponse maskWriteRegisterResponse = new MaskWriteRegisterResponse();

            return maskWriteRegisterResponse;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            // transactionResponse is not read, so the same element is produced for any argument,
            // including null.
            xml += "<MaskWriteRegisterRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string xml = string.Empty;

            #region transactionRequest
            MaskWriteRegisterRequest req = transactionRequest as MaskWriteRegisterRequest;
            xml += "<MaskWriteRegisterReq";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // The address goes through AttributeParser, the same helper used in
            // ParseTransactionRequest, so both directions share one format.
            xml += AttributeParser.Build_referenceAddress_Attribute(req.referenceAddress);
            xml += XMLParser.BuildXMLAttribute("andMask", XMLParser.Bytes2Hex(req.andMask));
            xml += XMLParser.BuildXMLAttribute("orMask", XMLParser.Bytes2Hex(req.orMask));
            xml += " />";
            #endregion

            return xml;
        }

        #endregion
    }
}
