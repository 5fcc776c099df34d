/*
 * Converts Modbus read-holding-registers transactions between XML and objects. Requests carry
 * startAddress and quantity through the shared AttributeParser helpers. Responses carry register
 * contents as one hex attribute, decoded to bytes on parsing and encoded back on building. The
 * code matches the input-registers processor except for element and type names.
 */
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReadHoldingRegisters : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
            XmlNode mbReadHoldingRegistersReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadHoldingRegistersReq"));

			// Both fields use the same AttributeParser helpers that the discrete-input and
			// input-register processors use.
			ushort startAddress = AttributeParser.Parse_startAddress_Attribute(mbReadHoldingRegistersReq);
			ushort quantity = AttributeParser.Parse_quantity_Attribute(mbReadHoldingRegistersReq);

			return new ReadHoldingRegistersRequest(startAddress, quantity);
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReadHoldingRegistersRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadHoldingRegistersRsp"));

			// The register data stays a flat byte array. Hex2Bytes does the decoding, and the
			// quantity requested is not checked against the byte count here.
			byte[] registerValues = XMLParser.Hex2Bytes(mbReadHoldingRegistersRsp.Attributes["registerValues"].Value);

			return new ReadHoldingRegistersResponse(registerValues);
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			// Any other response type gives null here, and reading registerValues then throws
			// NullReferenceException.
			ReadHoldingRegistersResponse mbReadHoldingRegistersRsp = transactionResponse as ReadHoldingRegistersResponse;

			xmlStr += "<ReadHoldingRegistersRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// Bytes2Hex is the counterpart of the Hex2Bytes call in ParseTransactionResponse, so
			// these bytes parse back to the same values.
			xmlStr += XMLParser.BuildXMLAttribute("registerValues", XMLParser.Bytes2Hex(mbReadHoldingRegistersRsp.registerValues));
			xmlStr += " />";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			ReadHoldingRegistersRequest mbReadHoldingRegistersReq = transactionRequest as ReadHoldingRegistersRequest;

			xmlStr += "<ReadHoldingRegistersReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// Start address comes before quantity, the same order ParseTransactionRequest reads
			// them in.
			xmlStr += AttributeParser.Build_startAddress_Attribute(mbReadHoldingRegistersReq.startAddress);
			xmlStr += AttributeParser.Build_quantity_Attribute(mbReadHoldingRegistersReq.quantity);
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
