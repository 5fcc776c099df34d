using System;
using System.Collections;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX
{
	/// <summary>
	/// Output parameters for CloseStart method.
	/// </summary>
	[Serializable]
	public sealed class FLEXCloseResponseParameters : CloseResponseParameters
	{

#pragma warning disable 618
		
		/// <summary>
		/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenRequestParameters.nodeId">
		/// BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenRequestParameters.nodeId</see>
		/// <br/>
		/// <br/>See FDT 1.2.1: FLEX Driver Specification 
		/// <br/>Chapter 3.1.4 FLEXCloseResponse - 1st FLEXCloseResponse
		/// </summary>
		[XmlAttribute] 
		public string nodeId;
				
		/// <summary>
		/// <see cref="FLEXOpenResponseParameters.communicationReference"/>
		/// </summary>
		[XmlAttribute]
		public string communicationReference;
		
		/// <summary>
		///  See <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters.result">
		/// BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters.result</see>
		/// </summary>
		public readonly BrinoLinException result;
		
		/// <summary>
		/// This property is deprecated.
		/// </summary>
		[XmlIgnore]
        public readonly CommunicationError CommunicationError;
#pragma warning restore 618
  
		/// <summary>
		/// Default Constructor
		/// </summary>
		public FLEXCloseResponseParameters()
			: this(null, null, BrinoLinException.Success)
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="result">See <see cref="result"/></param>
		public FLEXCloseResponseParameters(BrinoLinException result)
			: this(null, null, result)
		{ }



		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="communicationReference">See <see cref="communicationReference"/></param>
		/// <param name="result">See <see cref="result"/></param>
		public FLEXCloseResponseParameters(string communicationReference, BrinoLinException result)
			: this(null, communicationReference, result)
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="nodeId">See <see cref="nodeId"/></param>
		/// <param name="communicationReference">See <see cref="communicationReference"/></param>
		/// <param name="result">See <see cref="result"/></param>
		public FLEXCloseResponseParameters(string nodeId, string communicationReference, BrinoLinException result)
		{
			// The shorter constructors leave nodeId and communicationReference null. The
			// parameterless constructor reports BrinoLinException.Success as the result.
			this.nodeId =nodeId;
			this.communicationReference = communicationReference;
			// result is readonly, so XmlSerializer neither writes nor reads it. It travels only on
			// the object itself, not in the XML.
			this.result = result;
#pragma warning disable 618
			// Code with warning
            CommunicationError = CommunicationError.Empty;
#pragma warning restore 618

        }

#pragma warning disable 618
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="communicationError">See <see cref="CommunicationError"/></param>
		public FLEXCloseResponseParameters( CommunicationError communicationError)
        {
            // This path sets only the deprecated error. nodeId and communicationReference stay
            // null, and result stays null rather than Success.
            CommunicationError = communicationError;
        }
#pragma warning restore 618
		
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Base fields come first, then nodeId. communicationReference, result and
			// CommunicationError are not added, so replies that differ only in those values give
			// the same hash data.
			base.OnGetHashData(customHashFields);
		
			customHashFields.Add(nodeId);			
		}
	}
}
