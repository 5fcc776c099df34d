/*
 * Close response parameters with no data of their own, built only through the base's parameterless
 * constructor and without any hash override.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
    public class InternalSignalHardwareDisconnectedCloseResponseParameter : BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters
    {
        public InternalSignalHardwareDisconnectedCloseResponseParameter()
            : base()
        {
        }
	}
}
