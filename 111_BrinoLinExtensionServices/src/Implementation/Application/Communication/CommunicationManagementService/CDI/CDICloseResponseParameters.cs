using System;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
    /// <summary>
    /// Response to the close communication request for FXA291.
    /// </summary>
    /// <see cref="CDICloseRequestParameters"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICloseable"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementService"/>
    [Serializable()]
    public sealed class CDICloseResponseParameters : CloseResponseParameters
    {
        /// <summary>
        /// Indicates the result of the operation.
        /// </summary>
        public readonly BrinoLinException CommunicationException;

        /// <summary>
        /// Initializes a new instance of the CDICloseResponseParameters class.
        /// </summary>
        /// <param name="exception">The result.</param>
        public CDICloseResponseParameters(BrinoLinException exception)
        {
            // The exception is stored as given, and no null check is made on it.
            this.CommunicationException = exception;
        }
    }
}
