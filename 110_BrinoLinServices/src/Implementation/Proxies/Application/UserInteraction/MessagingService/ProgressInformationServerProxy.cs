using BrinoLin.BasicDataTypes;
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
	/// Proxy for the Request Server Service
	/// </summary>
	[ServiceProxy]
	public class ProgressInformationServerProxy : ServiceBase, IProgressInformationServer
	{
		#region Private Fields

		private readonly IProgressInformationServer _realSubject;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Constructor of the proxy object for the Request Server Service
		/// </summary>
		/// <param name="realSubject">An implementation of the Request Server service interface</param>
		public ProgressInformationServerProxy(IProgressInformationServer realSubject)
		{
			// A null subject is rejected at construction, so the forwarding calls below never
			// check it again.
			DbC.RequireParameterNotNull(this, realSubject);
			this._realSubject = realSubject;
		}
		
		#endregion

		#region Interface Methods
		public void CreateProgressRequest(int requestId, LocalizedStringValue name)
		{
			// Forwards the request unchanged to the subject.
			_realSubject.CreateProgressRequest(requestId, name);
		}

		public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, 
		                                  LocalizedStringValue text, uint percent)
		{
			// percent is a uint with no range check here, so values above 100 reach the subject.
			_realSubject.UpdateProgressRequest(requestId, handle, text, percent);
		}

		public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
		{
			// Forwards the handle unchanged to close that progress display.
			_realSubject.CloseProgressRequest(requestId, handle);
		}
		#endregion
	}
}
