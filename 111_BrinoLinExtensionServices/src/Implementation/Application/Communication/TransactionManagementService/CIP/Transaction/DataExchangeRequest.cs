/*
 * CIP data exchange request, serialized as the root element of the FDT CIP communication schema,
 * with its service code and object address in the DTM CIP data type namespace. Every constructor
 * funnels into the five-argument one, which fixes the request kind to DataExchangeRequest; omitted
 * values become null or a zero service code. ToString renders all fields for logs.
 */
using System;
using System.Xml.Serialization;
using System.Text;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	[XmlRoot(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
	public class DataExchangeRequest : CIPTransactionRequestBase
	{
		[XmlAttribute]
		public string communicationReference;
		[XmlAttribute(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
		public Byte serviceCode;
		[XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
		public CIPObjectAddress CIPObjectAddress;
		[XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public CommunicationData CommunicationData;

		#region Constructors
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; this one leaves every field null
		/// and serviceCode 0.
		/// </summary>
		public DataExchangeRequest()
			: this(null, null, 0, null, null)
		{ }
		public DataExchangeRequest(string communicationReference, byte serviceCode)
			: this(null, communicationReference, serviceCode, null, null)
		{ }
		public DataExchangeRequest(string communicationReference, byte serviceCode, CIPObjectAddress cipObjectAddress)
			: this(null, communicationReference, serviceCode, cipObjectAddress, null)
		{ }
		public DataExchangeRequest(string nodeId, string communicationReference, byte serviceCode, CIPObjectAddress cipObjectAddress, CommunicationData communicationData)
			: base(eRequestType.DataExchangeRequest)
		{
			this.nodeId = nodeId;
			this.communicationReference = communicationReference;
			this.serviceCode = serviceCode;
			this.CIPObjectAddress = cipObjectAddress;
			this.CommunicationData = communicationData;
		}
		#endregion Constructors		

		#region Overrides
		/// <summary>
		/// Null fields appear as empty quotes; the address and data objects are rendered by their
		/// own ToString.
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("DataExchangeRequest(");
			builder.Append("nodeId=\"");
			builder.Append(this.nodeId);
			builder.Append("\", ");
			builder.Append("communicationReference=\"");
			builder.Append(this.communicationReference);
			builder.Append("\", ");
			builder.Append("serviceCode=\"");
			builder.Append(this.serviceCode);
			builder.Append("\", ");
			builder.Append("CIPObjectAddress=\"");
			builder.Append(this.CIPObjectAddress);
			builder.Append("\", ");
			builder.Append("CommunicationData=\"");
			builder.Append(this.CommunicationData);
			builder.Append("\")");
			return builder.ToString();
		}
		#endregion Overrides
	}
}
