using System;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.SystemFailureService
{
	/// <summary>
	/// ISystemFailure Client interface
	/// </summary>
	public interface ISystemFailureClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Notification about fatal error issue by a module.
		/// </summary>
		/// <param name="moduleId">Id's of the application's module generating exception</param>
		/// <param name="fatalError">Exception to log and identify module specific info</param>
		void FatalErrorNotification(
			string moduleId, 
			BrinoLinException fatalError);
	}
}
