/*
 * XML-serializable payloads for connect responses, disconnect responses and abort messages in the
 * FDT CIP communication envelope. Each carries the node id as an attribute in the FDT data types
 * namespace and the communication reference as an unqualified attribute.
 */
using System;
using System.Xml.Serialization;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
	[Serializable]
	public class ConnectResponse
	{
		[XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public string nodeId ;

		[XmlAttribute]
		public string communicationReference;

		[XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
		public CIPDevice CIPDevice; 

		public ConnectResponse()
		{
		}
	}

	[Serializable]
	public class DisconnectResponse
	{
		[XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public string nodeId ;

		[XmlAttribute]
		public string communicationReference;

		public DisconnectResponse()
		{
		}
	}

	[Serializable]
	public class Abort
	{
		[XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public string nodeId ;

		[XmlAttribute]
		public string communicationReference;

		public Abort()
		{
		}

		/// <summary>
		/// Sets only the reference; nodeId stays null, and XmlSerializer omits null attributes.
		/// </summary>
		public Abort(string communicationReference)
		{
			this.communicationReference = communicationReference;
		}
	}
}
