using System;

using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
    /// <summary>
    /// Request the closing of a communication, for FXA291, based on an existing communication reference.
    /// </summary>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICloseable"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementService"/>
    [Serializable()]
    public sealed class CDICloseRequestParameters : CloseRequestParameters
    {
        /// <summary>
        /// Initializes a new instance of the CDICloseRequestParameters class.
        /// </summary>
        public CDICloseRequestParameters()
        {
        }
    }
}
