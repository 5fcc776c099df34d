/*
 * Converts Modbus read-discrete-inputs transactions between XML and request and response objects.
 * A request carries startAddress and quantity, which the shared AttributeParser helpers read and
 * write. A response carries a single discreteInputsStatus attribute. Element paths come from
 * FDTMODBUS_XPATH.ToFdtXpath given the element name.
 */
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReadDiscreteInputs : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
            XmlNode mbReadDiscreteInputsReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadDiscreteInputsReq"));

			// Both values come back as ushort. How their text is read is left to the
			// AttributeParser helpers, the same ones BuildTransactionRequest uses to write them.
			ushort startAddress = AttributeParser.Parse_startAddress_Attribute(mbReadDiscreteInputsReq);
			ushort quantity = AttributeParser.Parse_quantity_Attribute(mbReadDiscreteInputsReq);

			return new ReadDiscreteInputsRequest(startAddress, quantity);
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReadDiscreteInputsRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadDiscreteInputsRsp"));

			// discreteInputsStatus stays the raw attribute string with no hex decoding, unlike the
			// register processors. BuildTransactionResponse writes it back unchanged.
			string discreteInputsStatus = mbReadDiscreteInputsRsp.Attributes["discreteInputsStatus"].Value;

			return new ReadDiscreteInputsResponse(discreteInputsStatus);
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			// A response of any other type makes this null, and reading discreteInputsStatus below
			// then throws NullReferenceException.
			ReadDiscreteInputsResponse mbReadDiscreteInputsRsp = transactionResponse as ReadDiscreteInputsResponse;

			xmlStr += "<ReadDiscreteInputsRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += XMLParser.BuildXMLAttribute("discreteInputsStatus", mbReadDiscreteInputsRsp.discreteInputsStatus);
			xmlStr += " />";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			ReadDiscreteInputsRequest mbReadDiscreteInputsReq = transactionRequest as ReadDiscreteInputsRequest;

			// The attributes follow the same order the request parser reads them in: reference,
			// start address, quantity.
			xmlStr += "<ReadDiscreteInputsReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += AttributeParser.Build_startAddress_Attribute(mbReadDiscreteInputsReq.startAddress);
			xmlStr += AttributeParser.Build_quantity_Attribute(mbReadDiscreteInputsReq.quantity);
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
