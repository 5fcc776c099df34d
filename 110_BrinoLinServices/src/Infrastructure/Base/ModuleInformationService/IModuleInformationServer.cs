using System;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInformationService
{
	/// <summary>
	/// Server side of the Module Information Service.
	/// </summary>
	public interface IModuleInformationServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// LookUp Attribute Request
		/// </summary>
		void LookupAttributeRequest(
			int requestId,
			string requesterModuleName,
			string moduleName,
			string attributeName);
	}
}
