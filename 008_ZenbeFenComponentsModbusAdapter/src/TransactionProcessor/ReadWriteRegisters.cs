/*
 * Converts Modbus read/write-multiple-registers transactions between XML and objects. A request
 * combines a read range (start address and quantity) with a write start address and the register
 * bytes to write. A response returns only the bytes read. Address and quantity fields go through
 * the AttributeParser helpers, and byte payloads are hex-encoded with Bytes2Hex and decoded with
 * Hex2Bytes.
 */
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReadWriteRegisters : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
            XmlNode mbReadWriteRegistersReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadWriteRegistersReq"));

			// The read range and the write address are separate attributes, each with its own
			// helper. The write quantity is not an attribute; it follows from the length of
			// writeRegisterValues.
			ushort readStartAddress = AttributeParser.Parse_readStartAddress_Attribute(mbReadWriteRegistersReq);
			ushort readQuantity = AttributeParser.Parse_readQuantity_Attribute(mbReadWriteRegistersReq);
			ushort writeStartAddress = AttributeParser.Parse_writeStartAddress_Attribute(mbReadWriteRegistersReq);
			// The values to write arrive as hex text and become a flat byte array. If the
			// attribute is missing, reading Value throws NullReferenceException.
			byte[] writeRegisterValues = XMLParser.Hex2Bytes(mbReadWriteRegistersReq.Attributes["writeRegisterValues"].Value);

			return new ReadWriteRegistersRequest(readStartAddress, readQuantity, writeStartAddress, writeRegisterValues);
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReadWriteRegistersRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadWriteRegistersRsp"));

			// Only the values read come back; the response says nothing about the write.
			byte[] readRegisterValues = XMLParser.Hex2Bytes(mbReadWriteRegistersRsp.Attributes["readRegisterValues"].Value);

			return new ReadWriteRegistersResponse(readRegisterValues);
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			// Any other response type gives null here, and readRegisterValues then throws on
			// access.
			ReadWriteRegistersResponse mbReadWriteRegistersRsp = transactionResponse as ReadWriteRegistersResponse;

			xmlStr += "<ReadWriteRegistersRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += XMLParser.BuildXMLAttribute("readRegisterValues", XMLParser.Bytes2Hex(mbReadWriteRegistersRsp.readRegisterValues));
			xmlStr += " />";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			ReadWriteRegistersRequest mbReadWriteRegistersReq = transactionRequest as ReadWriteRegistersRequest;

			// The attributes are written in the order the request parser reads them: read start,
			// read quantity, write start, then the hex-encoded write values.
			xmlStr += "<ReadWriteRegistersReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += AttributeParser.Build_readStartAddress_Attribute(mbReadWriteRegistersReq.readStartAddress);
			xmlStr += AttributeParser.Build_readQuantity_Attribute(mbReadWriteRegistersReq.readQuantity);
			xmlStr += AttributeParser.Build_writeStartAddress_Attribute(mbReadWriteRegistersReq.writeStartAddress);
			xmlStr += XMLParser.BuildXMLAttribute("writeRegisterValues", XMLParser.Bytes2Hex(mbReadWriteRegistersReq.writeRegisterValues));
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
