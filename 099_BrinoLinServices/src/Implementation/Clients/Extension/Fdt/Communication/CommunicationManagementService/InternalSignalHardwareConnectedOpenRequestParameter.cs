/*
 * Open request parameters with no fields of their own, built through the base's parameterless
 * constructor and adding nothing to hash data.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{ 
	[Serializable]
    public class InternalSignalHardwareConnectedOpenRequestParameter : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters
	{
        public InternalSignalHardwareConnectedOpenRequestParameter()
            : base()
		{
        }
    }
}
