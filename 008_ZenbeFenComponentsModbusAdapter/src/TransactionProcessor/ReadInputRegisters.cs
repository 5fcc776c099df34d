/*
 * Converts Modbus read-input-registers transactions between XML and objects. A request holds a
 * start address and a quantity, read and written by AttributeParser. A response holds the register
 * bytes as a single hex attribute. Parse and Build use matching helper pairs, so an object turned
 * into XML and parsed back has the same field values.
 */
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReadInputRegisters : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
            XmlNode mbReadInputRegistersReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadInputRegistersReq"));

			// Same helper pair as the other range-read processors; only the element name differs.
			ushort startAddress = AttributeParser.Parse_startAddress_Attribute(mbReadInputRegistersReq);
			ushort quantity = AttributeParser.Parse_quantity_Attribute(mbReadInputRegistersReq);

			return new ReadInputRegistersRequest(startAddress, quantity);
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReadInputRegistersRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadInputRegistersRsp"));

			// Register bytes are decoded from hex but stay ungrouped; nothing here compares their
			// count with the requested quantity.
			byte[] registerValues = XMLParser.Hex2Bytes(mbReadInputRegistersRsp.Attributes["registerValues"].Value);

			return new ReadInputRegistersResponse(registerValues);
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			// The as cast gives null for a response of another type, and the registerValues access
			// then throws.
			ReadInputRegistersResponse mbReadInputRegistersRsp = transactionResponse as ReadInputRegistersResponse;

			xmlStr += "<ReadInputRegistersRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// The bytes are written as hex so that the Hex2Bytes call in ParseTransactionResponse
			// can restore them.
			xmlStr += XMLParser.BuildXMLAttribute("registerValues", XMLParser.Bytes2Hex(mbReadInputRegistersRsp.registerValues));
			xmlStr += " />";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			ReadInputRegistersRequest mbReadInputRegistersReq = transactionRequest as ReadInputRegistersRequest;

			xmlStr += "<ReadInputRegistersReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// Attribute order matches the request parser: reference, start address, quantity.
			xmlStr += AttributeParser.Build_startAddress_Attribute(mbReadInputRegistersReq.startAddress);
			xmlStr += AttributeParser.Build_quantity_Attribute(mbReadInputRegistersReq.quantity);
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
