/*
 * Wraps the HART-specific response to an open request, together with the communication reference
 * string, into a serializable open-response parameter object for the communication management
 * service.
 */
using System;
using System.Collections;

namespace BrinoLin.Components.HARTAdapter
{
    [Serializable]
    internal class HARTAdapterOpenResponseParameter : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters
    {
        public readonly string CommunicationReference;
        public BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartOpenResponseParameters ResponseParameters;

        public HARTAdapterOpenResponseParameter(BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartOpenResponseParameters Parameters, string communicationReference)
            : base(true)
        {
            ResponseParameters = Parameters;
            CommunicationReference = communicationReference;
        }

        /// <summary>
        /// Adds the response parameters first and the reference second; both go into the hash data
        /// even when either is null.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(ResponseParameters);
            customHashFields.Add(CommunicationReference);
        }
    }
}
