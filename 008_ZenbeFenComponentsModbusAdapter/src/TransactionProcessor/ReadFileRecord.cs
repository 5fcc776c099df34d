using System;
using System.Collections.Generic;
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	/// <summary>
	/// Converts Modbus Read File Record transactions between FDT XML and typed objects; each sub
	/// request and sub response is a child element of the record element. Reference type, file and
	/// record numbers are hex text and the quantity decimal, as in ReadFileSub.
	/// </summary>
	class ReadFileRecord : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
			XmlNode mbReadFileRecordReq = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadFileRecordReq"));

			List<ReadFileSubRequest> subRequests = new List<ReadFileSubRequest>();
			foreach (XmlNode subNode in mbReadFileRecordReq.ChildNodes)
			{
				if (subNode.LocalName != TRANSACTION_TAGS.READFILESUBREQUEST) continue;
				subRequests.Add(new ReadFileSubRequest(
					Convert.ToByte(subNode.Attributes[FDTMODBUS_ATTRIBUTE.REFERENCETYPE].Value, TransformationConstants.HEXBASE),
					Convert.ToUInt16(subNode.Attributes[FDTMODBUS_ATTRIBUTE.FILENUMBER].Value, TransformationConstants.HEXBASE),
					Convert.ToUInt16(subNode.Attributes[FDTMODBUS_ATTRIBUTE.RECORDNUMBER].Value, TransformationConstants.HEXBASE),
					AttributeParser.Parse_quantity_Attribute(subNode)));
			}
			return new ReadFileRecordRequest(subRequests.ToArray());
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
			XmlNode mbReadFileRecordRsp = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ReadFileRecordRsp"));

			List<ReadFileSubResponse> subResponses = new List<ReadFileSubResponse>();
			foreach (XmlNode subNode in mbReadFileRecordRsp.ChildNodes)
			{
				if (subNode.LocalName != TRANSACTION_TAGS.READFILESUBRESPONSE) continue;
				subResponses.Add(new ReadFileSubResponse(XMLParser.Hex2Bytes(subNode.Attributes[FDTMODBUS_ATTRIBUTE.RECORDDATA].Value)));
			}
			return new ReadFileRecordResponse(subResponses.ToArray());
		}

		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			ReadFileRecordResponse mbReadFileRecordRsp = transactionResponse as ReadFileRecordResponse;

			string xmlStr = "<ReadFileRecordRsp" + XMLParser.BuildXMLAttribute("communicationReference", connectionReference) + ">";
			foreach (ReadFileSubResponse subResponse in mbReadFileRecordRsp.ReadFileSubResponse)
			{
				xmlStr += "<" + TRANSACTION_TAGS.READFILESUBRESPONSE;
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.RECORDDATA, XMLParser.Bytes2Hex(subResponse.recordData));
				xmlStr += " />";
			}
			xmlStr += "</ReadFileRecordRsp>";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			ReadFileRecordRequest mbReadFileRecordReq = transactionRequest as ReadFileRecordRequest;

			string xmlStr = "<ReadFileRecordReq" + XMLParser.BuildXMLAttribute("communicationReference", connectionReference) + ">";
			foreach (ReadFileSubRequest subRequest in mbReadFileRecordReq.ReadFileSubRequest)
			{
				xmlStr += "<" + TRANSACTION_TAGS.READFILESUBREQUEST;
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.REFERENCETYPE, subRequest.referenceType.ToString("X2"));
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.FILENUMBER, subRequest.fileNumber.ToString("X4"));
				xmlStr += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.RECORDNUMBER, subRequest.recordNumber.ToString("X4"));
				xmlStr += AttributeParser.Build_quantity_Attribute(subRequest.quantity);
				xmlStr += " />";
			}
			xmlStr += "</ReadFileRecordReq>";

			return xmlStr;
		}
		#endregion
	}
}
