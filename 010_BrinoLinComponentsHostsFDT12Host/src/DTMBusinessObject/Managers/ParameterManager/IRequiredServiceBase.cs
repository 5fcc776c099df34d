/*
 * Shared base for required-service wrappers, with Release as the only member.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
	#region IRequiredServiceBase

	internal interface IRequiredServiceBase
	{
		void Release();
	}
	#endregion IRequiredServiceBase
}
