/*
 * Translates Modbus read-device-identification transactions between XML fragments and request and
 * response objects, in both directions. The two Parse methods find the Req or Rsp element under
 * the FDT root, read its attributes and build typed objects. The two Build methods go the other
 * way: they concatenate an element string whose first attribute is communicationReference. Request
 * parsing sends the numeric code through GetReadDeviceIdCode, which maps 1 to 4 onto the enum. A
 * response carries its identification objects as child elements rather than attributes.
 */
using System;
using System.Xml;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
	class ReadDeviceIdentification : ITransactionProcessor
	{
		#region ITransactionProcessor Members
		/// <summary>
		/// Expects one ReadDeviceIdentificationReq element. If an attribute is missing, the
		/// XmlAttributeCollection indexer returns null, so reading Value throws
		/// NullReferenceException before any object is built.
		/// </summary>
		public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
		{
            XmlNode mbReadDeviceIdentificationReq = parser.SelectSingleNode("//x:FDT/x:ReadDeviceIdentificationReq");

			// readDeviceIdCode is read as decimal text, so "3" becomes 3. Text such as "0x03", or
			// a number above 255, makes Convert.ToByte throw.
			byte readDeviceIdCodeReq = System.Convert.ToByte(mbReadDeviceIdentificationReq.Attributes["readDeviceIdCode"].Value);
			ReadDeviceIdentificationRequest.eReadDeviceIDCode readDeviceIDCode = this.GetReadDeviceIdCode(readDeviceIdCodeReq);
			// This is parsed as hex, matching BuildTransactionRequest, which writes objectId as hex.
			byte objectId = System.Convert.ToByte(mbReadDeviceIdentificationReq.Attributes["objectId"].Value, 16);

			return new ReadDeviceIdentificationRequest(readDeviceIDCode, objectId);
		}

		public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
		{
            XmlNode mbReadDeviceIdentificationRsp = parser.SelectSingleNode("//x:FDT/x:ReadDeviceIdentificationRsp");

			// Unlike the request, this code stays a raw byte and does not go through
			// GetReadDeviceIdCode, so values outside 1 to 4 are kept without any check here.
			byte readDeviceIdCode = System.Convert.ToByte(mbReadDeviceIdentificationRsp.Attributes["readDeviceIdCode"].Value);
			byte conformityLevel = System.Convert.ToByte(mbReadDeviceIdentificationRsp.Attributes["conformityLevel"].Value);
			bool moreFollows = AttributeParser.Parse_moreFollows_Attribute(mbReadDeviceIdentificationRsp);
			byte nextObjectId = System.Convert.ToByte(mbReadDeviceIdentificationRsp.Attributes["nextObjectId"].Value);
			byte numberOfObjects = AttributeParser.Parse_numberOfObjects_Attribute(mbReadDeviceIdentificationRsp);
			// The child IdentificationObject elements come from a separate query that starts at
			// the document root, not one relative to the node selected above.
			XmlNodeList identificationObjectNodeList = parser.SelectNodes("//x:FDT/x:ReadDeviceIdentificationRsp/x:IdentificationObject");

			// The array size comes from the number of child elements found, not from the
			// numberOfObjects attribute. Both are passed to the response side by side and are not
			// compared here. With no children the array is empty, not null.
			IdentificationObject[] identificationObjectArray = new IdentificationObject[identificationObjectNodeList.Count];
			for (int i=0; i<identificationObjectNodeList.Count; i++)
			{
				// For each object, objectId is read as decimal, while objectValue is hex text that
				// Hex2Bytes turns into raw bytes.
				byte objectId = System.Convert.ToByte(identificationObjectNodeList.Item(i).Attributes["objectId"].Value);
				byte[] objectValue = XMLParser.Hex2Bytes(identificationObjectNodeList.Item(i).Attributes["objectValue"].Value);

				identificationObjectArray[i] = new IdentificationObject(objectId, objectValue);
			}

			return new ReadDeviceIdentificationResponse(readDeviceIdCode, conformityLevel, moreFollows, nextObjectId, numberOfObjects, identificationObjectArray);
		}

		/// <summary>
		/// Mirrors ParseTransactionResponse. The attributes go into the opening tag in a fixed
		/// order, then one self-closing IdentificationObject per entry, then the closing tag.
		/// </summary>
		public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
		{
			string xmlStr = string.Empty;
			// The as cast yields null for any other response type, and the first member access
			// below then throws NullReferenceException.
			ReadDeviceIdentificationResponse mbReadDeviceIdentificationRsp = transactionResponse as ReadDeviceIdentificationResponse;

			xmlStr += "<ReadDeviceIdentificationRsp";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			xmlStr += XMLParser.BuildXMLAttribute("readDeviceIdCode", mbReadDeviceIdentificationRsp.readDeviceIdCode);
			xmlStr += XMLParser.BuildXMLAttribute("conformityLevel", mbReadDeviceIdentificationRsp.conformityLevel);
			xmlStr += AttributeParser.Build_moreFollows_Attribute(mbReadDeviceIdentificationRsp.moreFollows);
			xmlStr += XMLParser.BuildXMLAttribute("nextObjectId", mbReadDeviceIdentificationRsp.nextObjectId);
			xmlStr += AttributeParser.Build_numberOfObjects_Attribute(mbReadDeviceIdentificationRsp.numberOfObjects);
			xmlStr += ">";

			// Entries are written in array order, and SelectNodes returns them in document order,
			// so a parse of this output yields the same order.
			foreach (IdentificationObject idObj in mbReadDeviceIdentificationRsp.IdentificationObject)
			{
				xmlStr += "<IdentificationObject";
				xmlStr += XMLParser.BuildXMLAttribute("objectId", idObj.objectId);
				xmlStr += XMLParser.BuildXMLAttribute("objectValue", idObj.objectValue);
				xmlStr += "/>";
			}

			xmlStr += "</ReadDeviceIdentificationRsp>";

			return xmlStr;
		}

		public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
		{
			string xmlStr = string.Empty;
			ReadDeviceIdentificationRequest mbReadDeviceIdentificationReq = transactionRequest as ReadDeviceIdentificationRequest;

			xmlStr += "<ReadDeviceIdentificationReq";
			xmlStr += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
			// The enum is cast to its underlying byte and written in decimal, the same base
			// ParseTransactionRequest uses to read it.
			xmlStr += XMLParser.BuildXMLAttribute("readDeviceIdCode", ((byte)mbReadDeviceIdentificationReq.readDeviceIdCode).ToString());
			xmlStr += XMLParser.BuildXMLAttribute("objectId", XMLParser.Bytes2Hex(new System.Byte[] { mbReadDeviceIdentificationReq.objectId }));
			xmlStr += " />";

			return xmlStr;
		}
		#endregion

		#region Local Methods
		/// <summary>
		/// Maps the values 1 to 4 onto the four identification levels. Any other value reaches
		/// DbC.Fail. If that call returns, the method gives back the basicDeviceIdentification set
		/// at the start, so 5 would come out the same as 1.
		/// </summary>
		private ReadDeviceIdentificationRequest.eReadDeviceIDCode GetReadDeviceIdCode(byte value)
		{
			ReadDeviceIdentificationRequest.eReadDeviceIDCode readDeviceIdCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.basicDeviceIdentification;

			switch (value)
			{
				case 0x01:
					readDeviceIdCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.basicDeviceIdentification;
					break;
				case 0x02:
					readDeviceIdCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.regularDeviceIdentification;
					break;
				case 0x03:
					readDeviceIdCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.extendedDeviceIdentification;
					break;
				case 0x04:
					readDeviceIdCode = ReadDeviceIdentificationRequest.eReadDeviceIDCode.specificDeviceIdentification;
					break;
				default:
					DbC.Fail(this, "Cannot convert eReadDeviceIDCode");
					break;
			}

			return readDeviceIdCode;
		}

		private bool ConvertToBool(string value)
		{
			bool returnValue = false;
			
			if (value == "0")
			{
				returnValue = false;
			}
			else if (value == "1")
			{
				returnValue = true;
			}
			else
			{
				DbC.Fail(this, "Cannot convert "+value+" to boolean");
			}

			return returnValue;
		}
		#endregion
	}
}
