/*
 * Converts Modbus report-slave-ID transactions between XML and objects. The request has no fields
 * apart from the communication reference. The response carries one data attribute of hex text,
 * decoded with Hex2Bytes when parsed and encoded with Bytes2Hex when built.
 */
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReportSlaveID : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
			// Reads no XML; every request is an empty ReportSlaveIDRequest.
			return new ReportSlaveIDRequest();
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReportSlaveIDRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReportSlaveIDRsp"));

			// The data is kept as uninterpreted bytes; no fields inside it are split out here.
			byte[] data = XMLParser.Hex2Bytes(mbReportSlaveIDRsp.Attributes["data"].Value);
			
			return new ReportSlaveIDResponse(data);
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			// Any other response type gives null here, and reading data below then throws
			// NullReferenceException.
			ReportSlaveIDResponse mbReportSlaveIDRsp = transactionResponse as ReportSlaveIDResponse;

			xmlStr += "<ReportSlaveIDRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// Bytes2Hex pairs with the Hex2Bytes call in ParseTransactionResponse, so these bytes
			// parse back unchanged.
			xmlStr += XMLParser.BuildXMLAttribute("data", XMLParser.Bytes2Hex(mbReportSlaveIDRsp.data));
			xmlStr += " />";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			ReportSlaveIDRequest mbReportSlaveIDReq = transactionRequest as ReportSlaveIDRequest;

			xmlStr += "<ReportSlaveIDReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
