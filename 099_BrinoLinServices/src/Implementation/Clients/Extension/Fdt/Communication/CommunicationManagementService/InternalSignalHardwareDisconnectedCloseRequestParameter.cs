/*
 * Close request parameters with no data of their own; the constructor only forwards to the base's
 * parameterless constructor.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
    public class InternalSignalHardwareDisconnectedCloseRequestParameter : BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters
    {
        public InternalSignalHardwareDisconnectedCloseRequestParameter()
            : base()
        {
        }
	}
}
