using System;
using System.Collections;
using System.Xml.Serialization;

using BrinoLin.Services.Application.Communication.CommunicationManagementService;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX
{
	/// <summary>
	/// Input parameters for starting a communication (Close some communication reference) on the some FLEX communication channel.
	/// </summary>
	/// <remarks>
	/// The communication reference, a UInt16 type, is returned by the OpenStart method. 
	/// It is the parameter that must be used to identify the terminating communication channel in every subsequent execution.
	/// </remarks>
	[Serializable]
	public sealed class FLEXCloseRequestParameters : CloseRequestParameters
	{
		/// <summary>
		/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenRequestParameters.nodeId">
		/// BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenRequestParameters.nodeId</see>
		/// <br/>
		/// <br/>See FDT 1.2.1: FLEX Driver Specification
		/// <br/>Chapter 3.2.2 FLEX-OpenRequest
		/// </summary>
		[XmlAttribute] 
		public string nodeId;
		
		/// <summary>
		/// <see cref="FLEXOpenResponseParameters.communicationReference"/>
		/// </summary>
		[XmlAttribute]
		public string communicationReference;
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public FLEXCloseRequestParameters()
			: this(null, null)
		{ }		
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="communicationReference">See <see cref="communicationReference"/></param>
		public FLEXCloseRequestParameters(string communicationReference)
			: this(null, communicationReference)
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="nodeId">See <see cref="nodeId"/></param>
		/// <param name="communicationReference">See <see cref="communicationReference"/></param>
		public FLEXCloseRequestParameters(string nodeId, string communicationReference)
		{
			// Both values may be null. The parameterless and one-argument constructors pass null
			// for nodeId, and XmlSerializer leaves null-valued attributes out of the XML.
			this.nodeId = nodeId;
			this.communicationReference = communicationReference;
		}
		
		/// <summary>
		/// See <see cref="BrinoLin.Infrastructure.DesignByContract.HashObject.OnGetHashData">
		/// BrinoLin.Infrastructure.DesignByContract.HashObject.OnGetHashData</see>
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// The base adds its fields first, so the field order in the hash data is the same for
			// every instance. nodeId is the only field added here; communicationReference does not
			// take part in the hash data.
			base.OnGetHashData(customHashFields);
			customHashFields.Add(nodeId);
		}
	}
}
