using System;
using System.Collections.Generic;
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	/// <summary>
	/// Converts Modbus Write File Record transactions between FDT XML and typed objects; each sub
	/// request is a child element of the record element, with reference type, file and record
	/// numbers as hex text (as in ReadFileSub) and the record data as hex bytes. The response
	/// carries no data.
	/// </summary>
	class WriteFileRecord : ITransactionProcessor
	{
		private const string WRITEFILESUBREQUEST = "WriteFileSubRequest";

		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
			XmlNode mbWriteFileRecordReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("WriteFileRecordReq"));

			List<WriteFileSubRequest> subRequests = new List<WriteFileSubRequest>();
			foreach (XmlNode subNode in mbWriteFileRecordReq.ChildNodes)
			{
				if (subNode.LocalName != WRITEFILESUBREQUEST) continue;
				subRequests.Add(new WriteFileSubRequest(
					Convert.ToByte(subNode.Attributes[FDTMODBUS_ATTRIBUTE.REFERENCETYPE].Value, TransformationConstants.HEXBASE),
					Convert.ToUInt16(subNode.Attributes[FDTMODBUS_ATTRIBUTE.FILENUMBER].Value, TransformationConstants.HEXBASE),
					Convert.ToUInt16(subNode.Attributes[FDTMODBUS_ATTRIBUTE.RECORDNUMBER].Value, TransformationConstants.HEXBASE),
					XMLParser.Hex2Bytes(subNode.Attributes[FDTMODBUS_ATTRIBUTE.RECORDDATA].Value)));
			}
			return new WriteFileRecordRequest(subRequests.ToArray());
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
			return new WriteFileRecordResponse();
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			return "<WriteFileRecordRsp" + XMLParser.BuildXMLAttribute("communicationReference", connectionReference) + " />";
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			WriteFileRecordRequest mbWriteFileRecordReq = transactionRequest as WriteFileRecordRequest;

			string xmlStr = "<WriteFileRecordReq" + XMLParser.BuildXMLAttribute("communicationReference", connectionReference) + ">";
			foreach (WriteFileSubRequest subRequest in mbWriteFileRecordReq.WriteFileSubRequest)
			{
				xmlStr += "<" + WRITEFILESUBREQUEST;
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.REFERENCETYPE, subRequest.referenceType.ToString("X2"));
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.FILENUMBER, subRequest.fileNumber.ToString("X4"));
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.RECORDNUMBER, subRequest.recordNumber.ToString("X4"));
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.RECORDDATA, XMLParser.Bytes2Hex(subRequest.recordData));
				xmlStr += " />";
			}
			xmlStr += "</WriteFileRecordReq>";

			return xmlStr;
		}
		#endregion
	}
}
