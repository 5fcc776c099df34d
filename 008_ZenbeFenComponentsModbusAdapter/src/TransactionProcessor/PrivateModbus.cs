/*
 * Carries private Modbus payloads through XML without interpreting them. The request's
 * privateRequest bytes and the response's privateResponse bytes each travel as a single hex
 * string. Parse methods hex-decode the attribute of the PrivateModbusReq or PrivateModbusRsp
 * element, and build methods hex-encode the bytes and add the communication reference.
 */
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class PrivateModbus : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // The element must be present; SelectSingleNode returns null when it is not, and the
            // attribute read then throws.
            XmlNode privateModbusRequestNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("PrivateModbusReq"));

            // Bytes2Hex and Hex2Bytes use two characters per byte, so the bytes {0x01, 0xAB}
            // round-trip through "01AB".
            byte[] privateRequest = XMLParser.Hex2Bytes(privateModbusRequestNode.Attributes["privateRequest"].Value);

            PrivateModbusRequest privateModbusRequestNativeParams = new PrivateModbusRequest(privateRequest);

            return privateModbusRequestNativeParams;
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            XmlNode privateModbusResponseNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("PrivateModbusRsp"));

            byte[] privateResponse = XMLParser.Hex2Bytes(privateModbusResponseNode.Attributes["privateResponse"].Value);

            // The response bytes are wrapped in a PrivateModbusResponse.
            PrivateModbusResponse privateModbusResponseNativeParams = new PrivateModbusResponse(privateResponse);

            return privateModbusResponseNativeParams;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            // Must be a PrivateModbusResponse, and privateResponse must be non-null, since
            // Bytes2Hex reads its Length.
            PrivateModbusResponse resp = transactionResponse as PrivateModbusResponse;
            xml += "<PrivateModbusRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            xml += XMLParser.BuildXMLAttribute("privateResponse", XMLParser.Bytes2Hex(resp.privateResponse));
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string xml = string.Empty;

            #region transactionRequest
            PrivateModbusRequest req = transactionRequest as PrivateModbusRequest;
            xml += "<PrivateModbusReq";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // The hex text needs no escaping, though the string overload of BuildXMLAttribute
            // escapes it anyway.
            xml += XMLParser.BuildXMLAttribute("privateRequest", XMLParser.Bytes2Hex(req.privateRequest));
            xml += " />";
            #endregion

            return xml;
        }

        #endregion
    }
}
