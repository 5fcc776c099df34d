/*
 * CIP data exchange response, the reply paired with a DataExchangeRequest. It carries the
 * communication reference, the device's ServiceResponse and any returned data, and serializes as
 * the root element of the FDT CIP communication schema. Validate accepts it only against a data
 * exchange request, and StatusClass turns the service status code into the classification the
 * decision logic reads. Dump and ToString give the same text.
 */
using System;
using System.Xml.Serialization;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	[XmlRoot(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
	public class DataExchangeResponse : CIPTransactionResponseBase
	{
		[XmlAttribute]
		public string communicationReference;
		[XmlElement]
		public ServiceResponse ServiceResponse;
		[XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public CommunicationData CommunicationData;

		#region Constructors
		/// <summary>
		/// Parameterless form for XmlSerializer, leaving every field null.
		/// </summary>
		public DataExchangeResponse()
			: this(null, null, null, null)
		{ }
		public DataExchangeResponse(string communicationReference, ServiceResponse serviceResponse)
			: this(null, communicationReference, serviceResponse, null)
		{ }
		public DataExchangeResponse(string communicationReference, ServiceResponse serviceResponse, CommunicationData communicationData)
			: this(null, communicationReference, serviceResponse, communicationData)
		{ }
		public DataExchangeResponse(string nodeId, string communicationReference, ServiceResponse serviceResponse, CommunicationData communicationData)
			: base(eResponseType.DataExchangeResponse)
		{
			this.nodeId = nodeId;
			this.communicationReference = communicationReference;
			this.ServiceResponse = serviceResponse;
			this.CommunicationData = communicationData;
		}
		#endregion Constructors		

		#region Overrides
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("DataExchangeResponse(");
			builder.Append("nodeId=\"");
			builder.Append(this.nodeId);
			builder.Append("\", ");
			builder.Append("communicationReference=\"");
			builder.Append(this.communicationReference);
			builder.Append("\", ");
			builder.Append("ServiceResponse=\"");
			builder.Append(this.ServiceResponse);
			builder.Append("\", ");
			builder.Append("CommunicationData=\"");
			builder.Append(this.CommunicationData);
			builder.Append("\")");
			return builder.ToString();
		}
		public override string Dump()
		{
			return this.ToString();
		}
		/// <summary>
		/// Returns true only when the request is a DataExchangeRequest or a subclass of it; a null
		/// request fails the type test. modifiedResponse is null on both paths.
		/// </summary>
		public override bool Validate(
			TransactionRequestBase requestBase, 
			out TransactionResponseBase modifiedResponse, 
			out string errorMessage)
		{
			bool boolReturn = false;
			if (requestBase is DataExchangeRequest)
			{
				boolReturn = true;
				modifiedResponse = null;
				errorMessage = null;
			}
			else
			{
				modifiedResponse = null;
				errorMessage = "DataExchangeResponse can only be returned for DataExchangeRequest";
			}
			return boolReturn;
		}
		/// <summary>
		/// Effects the decision making logic.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			ResponseClassification RC_return = ResponseClassification.ErrorCommunication_NoActionRequired;
			// Requires ServiceResponse to be set. Status code 0 means Success; any other code maps
			// to the no-action communication error class.
			if (this.ServiceResponse.statusCode == 0x00)
			{
				RC_return = ResponseClassification.Success;
			}
			return RC_return;
		}
		#endregion Overrides
	}
}
