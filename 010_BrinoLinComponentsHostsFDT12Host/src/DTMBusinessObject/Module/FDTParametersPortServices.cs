using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService; 
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	/// <summary>
	/// Customized version of the parameters port services.
	/// </summary>
	internal class FDTParametersPortServices : DataAccessServices
	{


	}
}
