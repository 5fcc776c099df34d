/*
 * Open response parameters with no fields of their own, built through the base's parameterless
 * constructor; no OnGetHashData override is defined.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
    public class InternalSignalHardwareConnectedOpenResponseParameter : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters
    {

        public InternalSignalHardwareConnectedOpenResponseParameter()
            : base()
        {
        }
	}
}
