using System;
using System.Collections;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX
{
	/// <summary>
	/// Output parameters for OpenStart method.
	/// </summary>
	[Serializable]
	public sealed class FLEXOpenResponseParameters : OpenResponseParameters
	{
		/// <summary>
		/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenRequestParameters.nodeId">
		/// BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenRequestParameters.nodeId</see>
		/// </summary>
		[XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")] 
		public string nodeId;
		
		/// <summary>
		/// Module ID of the FLEX device.
		/// </summary>
		[XmlElement(Namespace="x-schema:FDTFLEXDataTypeSchema.xml")] 
		public byte moduleID;
		
		/// <summary>
		/// <p>
		/// The communication reference, an UInt16 type, is returned by the OpenStart method.
		/// It must be used to reference the FLEX communication channel in subsequent read and write calls to the device.
		/// </p>
		/// <p>
		/// See FDT 1.2.1: FLEX Driver Specification 
		/// <br/>Chapter 3.2.2 FLEX-OpenRequest
		/// </p>
		/// </summary>
		[XmlAttribute] 
		public string communicationReference;
		
		/// <summary>
		///  See <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters.result">
		/// BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters.result</see>
		/// </summary>
		public readonly BrinoLinException result;
	 
#pragma warning disable 618
		/// <summary>
		/// This property is deprecated.
		/// </summary>
		[XmlIgnore]
#pragma warning restore 618
#pragma warning disable 618
		public readonly CommunicationError CommunicationError;
#pragma warning restore 618
 
		/// <summary>
		/// Default Constructor
		/// </summary>
		public FLEXOpenResponseParameters()
			: this(0, BrinoLinException.Success)
		{ }
			
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="result">See <see cref="result"/></param>
		public FLEXOpenResponseParameters(BrinoLinException result)
			: this(0, result)
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="moduleId">See <see cref="moduleID"/></param>
		public FLEXOpenResponseParameters(byte moduleId)
			: this(moduleId, BrinoLinException.Success)
		{ }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="moduleId">See <see cref="moduleID"/></param>
		/// <param name="result">See <see cref="result"/></param>
		public FLEXOpenResponseParameters(byte moduleId, BrinoLinException result)
		{
			// No constructor sets nodeId or communicationReference; both stay null until they are
			// assigned directly. moduleID is 0 when no module id is passed in.
			this.moduleID = moduleId;
			// result is readonly, so XmlSerializer neither writes nor reads it. Only moduleID and
			// the attribute fields reach the XML.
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
		public FLEXOpenResponseParameters(CommunicationError communicationError)
        {
            // This path sets only the deprecated error. moduleID stays 0 and result stays null
            // rather than Success.
            CommunicationError = communicationError;
        }
#pragma warning restore 618

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Unlike the request classes, the hash data here covers moduleID, result and
			// CommunicationError. It does not cover nodeId or communicationReference. The byte
			// moduleID is boxed into the list.
			base.OnGetHashData(customHashFields);

			customHashFields.Add(moduleID);
			customHashFields.Add(result);
            customHashFields.Add(CommunicationError);
		}
	}
}
