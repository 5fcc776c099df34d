/*
 * Converts unconfirmed private Modbus transactions between XML and objects. The request carries an
 * opaque payload as one privateRequest hex attribute. The response has no content, so its parse
 * and build steps deal only with the communication reference. Hex2Bytes and Bytes2Hex make the
 * payload's two directions match.
 */
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class UnconfirmedPrivateModbus : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
            XmlNode mbUnconfirmedPrivateModbusReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("UnconfirmedPrivateModbusReq"));

			// The private payload is decoded into raw bytes and is not read any further here.
			byte[] privateRequest = XMLParser.Hex2Bytes(mbUnconfirmedPrivateModbusReq.Attributes["privateRequest"].Value);

			return new UnconfirmedPrivateModbusRequest(privateRequest);
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
			// No XML is read; every response is an empty UnconfirmedPrivateModbusResponse,
			// whatever the parser holds.
			return new UnconfirmedPrivateModbusResponse();
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			UnconfirmedPrivateModbusResponse mbUnconfirmedPrivateModbusRsp = transactionResponse as UnconfirmedPrivateModbusResponse;

			xmlStr += "<UnconfirmedPrivateModbusRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// Only the communication reference is written, because the response has no fields.
			xmlStr += " />";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			UnconfirmedPrivateModbusRequest mbUnconfirmedPrivateModbusReq = transactionRequest as UnconfirmedPrivateModbusRequest;

			xmlStr += "<UnconfirmedPrivateModbusReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// If the request is of another type, the as cast above gives null and reading
			// privateRequest throws NullReferenceException; otherwise the payload goes out as hex
			// for ParseTransactionRequest to decode.
			xmlStr += XMLParser.BuildXMLAttribute("privateRequest", XMLParser.Bytes2Hex(mbUnconfirmedPrivateModbusReq.privateRequest));
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
