/*
 * Converts Modbus read-FIFO-queue transactions between XML and objects. A request holds only the
 * FIFO pointer address, which the AttributeParser helpers handle. A response holds the queue
 * contents as one hex attribute. Parsing decodes it with Hex2Bytes and building encodes it with
 * Bytes2Hex, so the two directions match.
 */
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReadFifoQueue : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
            XmlNode mbReadFifoQueueReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadFifoQueueReq"));

			// The pointer address is a ushort that the same helper pair reads here and writes in
			// BuildTransactionRequest.
			ushort fifoPointerAddress = AttributeParser.Parse_fifoPointerAddress_Attribute(mbReadFifoQueueReq);

			return new ReadFifoQueueRequest(fifoPointerAddress);
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReadFifoQueueRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadFifoQueueRsp"));

			// The values stay a flat byte array; they are not grouped into 16-bit registers here.
			byte[] fifoRegisterValues = XMLParser.Hex2Bytes(mbReadFifoQueueRsp.Attributes["fifoRegisterValues"].Value);

			return new ReadFifoQueueResponse(fifoRegisterValues);
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			// The as cast yields null for any other response type, and fifoRegisterValues then
			// throws on access.
			ReadFifoQueueResponse mbReadFifoQueueRsp = transactionResponse as ReadFifoQueueResponse;

			xmlStr += "<ReadFifoQueueRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += XMLParser.BuildXMLAttribute("fifoRegisterValues", XMLParser.Bytes2Hex(mbReadFifoQueueRsp.fifoRegisterValues));
			xmlStr += " />";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			ReadFifoQueueRequest mbReadFifoQueueReq = transactionRequest as ReadFifoQueueRequest;

			xmlStr += "<ReadFifoQueueReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// The only attribute besides the reference is the pointer address.
			xmlStr += AttributeParser.Build_fifoPointerAddress_Attribute(mbReadFifoQueueReq.fifoPointerAddress);
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
