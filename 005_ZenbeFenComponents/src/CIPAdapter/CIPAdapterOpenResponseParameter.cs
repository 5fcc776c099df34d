/*
 * Carries the result of opening a CIP connection through the generic open-response type. It pairs
 * the CIP-specific response parameters with the communication reference string and feeds both into
 * the base class's custom hash data.
 */
using System.Collections;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CIPAdapter
{
    [System.Serializable]
    internal class CIPAdapterOpenResponseParameter : OpenResponseParameters
    {
        public readonly string CommunicationReference;
	    public CIPOpenResponseParameters ResponseParameters;

	    public CIPAdapterOpenResponseParameter(CIPOpenResponseParameters Parameters, string communicationReference) : base(true)
	    {
		    ResponseParameters = Parameters;
		    CommunicationReference = communicationReference;
	    }

	    /// <summary>
	    /// Both values are appended to the hash field list the base class collects, so the hash
	    /// data differs whenever either the wrapped parameters or the reference differs; any new
	    /// field that should count must be added here as well.
	    /// </summary>
	    protected override void OnGetHashData(ArrayList customHashFields)
	    {
		    customHashFields.Add(ResponseParameters);
		    customHashFields.Add(CommunicationReference);
	    }
    }


}
