namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.AMI {

  using System;
  using BrinoLin.Services.Application.Communication.CommunicationManagementService;
  
	/// <summary>
	/// Request the closing of a communication, based on an existing communication reference.
	/// </summary>
	/// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters"/>
	/// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICloseable"/>
	/// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementService"/>
	[Serializable()]
	public sealed class AMICloseRequestParameters: CloseRequestParameters
	{
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public AMICloseRequestParameters() {
    }
	}
}
