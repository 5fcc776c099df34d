using System;
using System.Collections;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX
{
	/// <summary>
	/// Parameters for starting a communication (Open some communication reference) on the some FLEX communication channel.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Regarding FDT 1.2.1 Specification, after creation of a FLEX_CHANNEL resource, OpenRequest shall be executed and the return code shall be checked to verify 
	/// if the communication is opened with success. If communication is open without error, communicationReference parameter shall be created and saved for 
	/// a future use, it is used as a parameter to access open communication reference. That communicationReference parameter is used to send commands by using 
	/// "DataExchange" function from ProcessDataProvider FDT object. nodeId parameter is not mandatory. Also for close communication CloseStart function 
	/// shall be used. CloseStart function and Open close communication as create and delete functions must be symmetric. All calls to OpenStart shall have 
	/// corresponding calls to CloseStart.
	/// </para>
	/// </remarks>
	[Serializable]
	public sealed class FLEXOpenRequestParameters : OpenRequestParameters
	{
		/// <summary>
		/// <para>
		/// An optional ID to be filled by the caller.
		/// The nodeID parameter shall be set by the Master Application and shall be used to store FLEX communication information.
		/// The information can be used by subsequent read and write calls to open communication references.
		/// The Master Application defines the naming rules of the nodeID.
		/// </para>
		/// <para>
		/// <br/>See FDT 1.2.1: FLEX Driver Specification 
		/// <br/>Chapter 3.2.2 FLEX-OpenRequest
		/// </para>
		/// </summary>
		[XmlAttribute] 
		public string nodeId;

		/// <summary>
		/// Defines correct FLEX bus for following module.
		/// If FLEX.CommunicationChannel allows only one FLEX interface then systerTag shall be empty.
		/// If FLEX.CommunicationChannel allows multiple FLEX interface then systemTag parameter identifies the FLEX interface.
		/// </summary>
		[XmlAttribute]
		public string systemTag;

		/// <summary>
		/// FLEX device parameters.
		/// </summary>
		[XmlElement(Namespace="x-schema:FDTFLEXDataTypeSchema.xml")] 
		public FLEXNodeID FLEXNodeID;
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public FLEXOpenRequestParameters()
		{}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="nodeId"><see cref="nodeId"/></param>
		/// <param name="flexNodeId">See <see cref="FLEXNodeID"/></param>
		/// <param name="systemTag"><see cref="systemTag"/></param>
		public FLEXOpenRequestParameters(string nodeId, FLEXNodeID flexNodeId, string systemTag)
		{
			DbC.RequireParameterNotNull(this, flexNodeId);

			this.nodeId = nodeId;
			// FLEXNodeID is a class and is stored by reference, so later changes the caller makes
			// to that object show up in this request.
			this.FLEXNodeID = flexNodeId;
			// systemTag is stored as given and null is not turned into an empty string. When it is
			// null, XmlSerializer omits the attribute.
			this.systemTag = systemTag;
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="flexNodeId">See <see cref="FLEXNodeID"/></param>
		public FLEXOpenRequestParameters(FLEXNodeID flexNodeId)
			: this (null, flexNodeId, null)
		{ }
		
		/// <summary>
		/// See <see cref="BrinoLin.Infrastructure.DesignByContract.HashObject.OnGetHashData">
		/// BrinoLin.Infrastructure.DesignByContract.HashObject.OnGetHashData</see>
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Base fields come first, then nodeId and FLEXNodeID. systemTag is not added, so
			// requests that differ only in the interface tag give the same hash data.
			base.OnGetHashData(customHashFields);
			
			customHashFields.Add(nodeId);
			customHashFields.Add(FLEXNodeID);
		}
	}
}
