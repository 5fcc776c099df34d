/*
 * Maps Modbus Encapsulated Interface Transport transactions in both directions between XML
 * elements and EncapsulatedInterfaceTransportRequest/Response objects. Request and response share
 * the same two attributes: meiType as a hex byte and meiData as a hex byte string. Because of this
 * the four methods mirror each other, and each build method also adds the communication reference.
 * Unlike the diagnostics processor, meiData is required in both directions.
 */
using System;
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class EncapsulatedInterfaceTransport : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // If the element is absent, SelectSingleNode yields null and the attribute read below
            // throws; a missing meiType or meiData attribute throws the same way.
            XmlNode encapsulatedInterfaceTransportRequestNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("EncapsulatedInterfaceTransportReq"));

            // Read in base 16, so "E" and "0E" both give 14; a value above FF throws
            // OverflowException.
            byte meiType = Convert.ToByte(encapsulatedInterfaceTransportRequestNode.Attributes["meiType"].Value, 16);
            byte[] meiData = XMLParser.Hex2Bytes(encapsulatedInterfaceTransportRequestNode.Attributes["meiData"].Value);

            EncapsulatedInterfaceTransportRequest encapsulatedInterfaceTransportRequest = new EncapsulatedInterfaceTransportRequest(meiType, meiData);

            return encapsulatedInterfaceTransportRequest;
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            XmlNode encapsulatedInterfaceTransportResponseNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("EncapsulatedInterfaceTransportRsp"));

            byte meiType = Convert.ToByte(encapsulatedInterfaceTransportResponseNode.Attributes["meiType"].Value, 16);
            // Must be present even if empty; an empty attribute gives a zero-length array.
            byte[] meiData = XMLParser.Hex2Bytes(encapsulatedInterfaceTransportResponseNode.Attributes["meiData"].Value);

            EncapsulatedInterfaceTransportResponse encapsulatedInterfaceTransportResponse = new EncapsulatedInterfaceTransportResponse(meiType, meiData);

            return encapsulatedInterfaceTransportResponse;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            // The argument must be an EncapsulatedInterfaceTransportResponse; for any other type
            // the as cast yields null and the field reads throw NullReferenceException.
            EncapsulatedInterfaceTransportResponse resp = transactionResponse as EncapsulatedInterfaceTransportResponse;
            xml += "<EncapsulatedInterfaceTransportRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // X1 writes the shortest hex form, so 0x0E becomes "E" and 0x2B becomes "2B"; the
            // parser accepts both widths.
            xml += XMLParser.BuildXMLAttribute("meiType", resp.meiType.ToString("X1"));
            xml += XMLParser.BuildXMLAttribute("meiData", XMLParser.Bytes2Hex(resp.meiData));
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string xml = string.Empty;

            #region transactionRequest
            EncapsulatedInterfaceTransportRequest req = transactionRequest as EncapsulatedInterfaceTransportRequest;
            xml += "<EncapsulatedInterfaceTransportReq";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            xml += XMLParser.BuildXMLAttribute("meiType", req.meiType.ToString("X1"));
            xml += XMLParser.BuildXMLAttribute("meiData", XMLParser.Bytes2Hex(req.meiData));
            xml += " />";
            #endregion

            return xml;
        }

        #endregion

    }
}
