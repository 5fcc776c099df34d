/*
 * Converts Modbus read-exception-status transactions between XML and objects. The request has no
 * fields apart from the communication reference. Only the response carries data: one
 * exceptionStatus byte written as two hex digits.
 */
using System;
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReadExceptionStatus : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		/// <summary>
		/// No XML is read here; every call returns an empty ReadExceptionStatusRequest, whatever
		/// the parser holds.
		/// </summary>
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
			return new ReadExceptionStatusRequest();
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReadExceptionStatusRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadExceptionStatusRsp"));

			// Base 0x10 reads the attribute as hex, which matches the X2 format used when
			// building. For example, 10 is written as "0A" and parses back to 10.
			byte exceptionStatus = System.Convert.ToByte(mbReadExceptionStatusRsp.Attributes["exceptionStatus"].Value, 0x10);

			return new ReadExceptionStatusResponse(exceptionStatus);
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			ReadExceptionStatusResponse mbReadExceptionStatusRsp = transactionResponse as ReadExceptionStatusResponse;

			xmlStr += "<ReadExceptionStatusRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// X2 always gives two uppercase digits, so 5 is written as "05", not "5".
			xmlStr += XMLParser.BuildXMLAttribute("exceptionStatus", mbReadExceptionStatusRsp.exceptionStatus.ToString("X2"));
			xmlStr += " />";

			return xmlStr;
		}

		/// <summary>
		/// The transactionRequest argument is not read, because this element has nothing but
		/// communicationReference.
		/// </summary>
		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;

			xmlStr += "<ReadExceptionStatusReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += " />";

			return xmlStr;
		}
		#endregion
	}
}
