/*
 * Maps the Modbus read-coils transaction between XML and ReadCoilsRequest/Response objects. The
 * request's start address and quantity are parsed and written through AttributeParser. The
 * response's multipleCoilValues is carried as an unconverted string in both directions, unlike the
 * byte fields of the other processors, which go through Hex2Bytes.
 */
using System;
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class ReadCoils : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // SelectSingleNode returns null rather than throwing when the element is missing or
            // the XPath fails.
            XmlNode readCoilsRequestNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadCoilsReq"));
         
            UInt16 startAddress = AttributeParser.Parse_startAddress_Attribute(readCoilsRequestNode);
            UInt16 quantity = AttributeParser.Parse_quantity_Attribute(readCoilsRequestNode);

            ReadCoilsRequest readCoilsRequest = new ReadCoilsRequest(startAddress, quantity);

            return readCoilsRequest;
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            XmlNode readCoilsResponseNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadCoilsRsp"));

            // The text is passed to ReadCoilsResponse as is, with no hex decoding here, so its
            // format is whatever that constructor accepts.
            string multipleCoilValues = readCoilsResponseNode.Attributes["multipleCoilValues"].Value;

            ReadCoilsResponse readCoilsResponse = new ReadCoilsResponse(multipleCoilValues);

            return readCoilsResponse;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            ReadCoilsResponse resp = transactionResponse as ReadCoilsResponse;
            xml += "<ReadCoilsRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // The string overload escapes XML special characters through SecurityElement.Escape,
            // and the XML parser unescapes them on read, so the value round-trips.
            xml += XMLParser.BuildXMLAttribute("multipleCoilValues", resp.multipleCoilValues);
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string xml = string.Empty;

            #region transactionRequest
            ReadCoilsRequest req = transactionRequest as ReadCoilsRequest;
            xml += "<ReadCoilsReq";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // Start address and quantity use the same AttributeParser helpers as
            // ParseTransactionRequest, keeping both directions in one format.
            xml += AttributeParser.Build_startAddress_Attribute(req.startAddress);
            xml += AttributeParser.Build_quantity_Attribute(req.quantity);
            xml += " />";
            #endregion

            return xml;
        }

        #endregion
    }
}
