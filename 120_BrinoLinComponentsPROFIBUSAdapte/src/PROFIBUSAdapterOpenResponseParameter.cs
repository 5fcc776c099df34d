/*
 * Wraps PROFIBUS open-response parameters together with a communication reference string as a
 * serializable open response whose hash data covers both values.
 */
using System;
using System.Collections;

using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;

namespace BrinoLin.Components.PROFIBUSAdapter
{
    [Serializable]
    internal class PROFIBUSAdapterOpenResponseParameter : OpenResponseParameters
    {
        public readonly string CommunicationReference;
        public ProfibusOpenResponseParameters ResponseParameters;

        public PROFIBUSAdapterOpenResponseParameter(ProfibusOpenResponseParameters Parameters,
            string communicationReference)
        {
            ResponseParameters = Parameters;
            CommunicationReference = communicationReference;
        }
        /// <summary>
        /// Both fields are added to the hash fields in a fixed order, so the reference takes part
        /// in the hash as well as the parameters.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(ResponseParameters);
            customHashFields.Add(CommunicationReference);
        }
    }
}
