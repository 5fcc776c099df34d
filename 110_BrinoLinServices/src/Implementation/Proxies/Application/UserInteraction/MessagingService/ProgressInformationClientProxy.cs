using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace BrinoLin.Services.Implementation.Proxies.Application.UserInteraction.MessagingService
{
	#region Namespace Documentation
	/// <summary>
	/// Proxies to the ProgressInformation Service
	/// </summary>
	#endregion

	/// <summary>
	/// Proxy for the Request Client Service.
	/// </summary>
	[ServiceProxy]
	public class ProgressInformationClientProxy : ServiceBase, IProgressInformationClient
	{
		#region Private Fields

		private readonly IProgressInformationClient _realSubject;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Constructor of the proxy object for the Request Client Service
		/// </summary>
		/// <param name="realSubject">An implementation of the Request Client service interface</param>
		public ProgressInformationClientProxy(IProgressInformationClient realSubject)
		{
			// A null subject is rejected at construction, so the forwarding calls below never
			// check it again.
			DbC.RequireParameterNotNull(this, realSubject);
			this._realSubject = realSubject;
		}
		
		#endregion

		#region Interface Methods
		public void CreateProgressResponse(int requestId, BrinoLinException result, ProgressInformationHandle handle)
		{
			// The handle is passed back unchanged so the caller can match later updates to this
			// progress.
			_realSubject.CreateProgressResponse(requestId, result, handle);
		}

		public void UpdateProgressResponse(int requestId, BrinoLinException result)
		{
			// Forwards unchanged, and any exception from the subject propagates.
			_realSubject.UpdateProgressResponse(requestId, result);
		}

		public void CloseProgressResponse(int requestId, BrinoLinException result)
		{
			// Forwards unchanged, and any exception from the subject propagates.
			_realSubject.CloseProgressResponse(requestId, result);
		}
		#endregion
	}
}
