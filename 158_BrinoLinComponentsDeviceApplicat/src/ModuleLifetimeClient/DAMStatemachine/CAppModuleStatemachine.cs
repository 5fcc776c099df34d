/*
 * Supplies a concrete module state machine derived from CAbstractAppModuleStatemachine in which
 * every shown action override has an empty body and ignores its argument array. Invoking any of
 * these actions changes no state here and sends no response from this class.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Infrastructure.Exceptions;

#pragma warning disable 0169, 01695, 1591
namespace BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient.DAMStatemachine
{
	public class CAppModuleStatemachine : CAbstractAppModuleStatemachine
	{
		public CAppModuleStatemachine()
		{
		}


		/// <summary>
		/// The application server parameter is neither stored nor used, so calling this before or
		/// after Initialize makes no difference.
		/// </summary>
		public void PreInitSetRequiredParts(IApplicationServer _ApplicationServer)
		{
		}


		/// <summary>
		/// Always returns BrinoLinException.Success; there is no failing path.
		/// </summary>
		public BrinoLinException Initialize()
		{
			return BrinoLinException.Success;
		}


		/// <summary>
		/// Like each override below, the args array is never read, so null or any length is
		/// accepted.
		/// </summary>
		protected override void ActionInitializeModule(object[] args)
		{
		}


		protected override void ActionInitialize(object[] args)
		{
		}


		protected override void ActionInitializeResponse_fail(object[] args)
		{
		}


		protected override void ActionInitializeResponse_success(object[] args)
		{
		}


		protected override void ActionStopResponse(object[] args)
		{
		}


		protected override void ActionActivateResponse(object[] args)
		{
		}


		protected override void ActionDeactivateResponse(object[] args)
		{
		}


		protected override void ActionClosePortResponse(object[] args)
		{
		}


		protected override void ActionOpenPortResponse(object[] args)
		{
		}


		protected override void ActionOpenControlPort(object[] args)
		{
		}


		protected override void ActionGetServiceResponse(object[] args)
		{
		}


		protected override void ActionReleaseServiceResponse(object[] args)
		{
		}


		protected override void ActionReleasePortsResponse(object[] args)
		{
		}


		protected override void ActionReleaseResponse(object[] args)
		{
		}


		protected override void ActionGetPersistentDataResponse(object[] args)
		{
		}


		protected override void ActionSetPersistentDataResponse(object[] args)
		{
		}


		protected override void ActionSetDefaultDataResponse(object[] args)
		{
		}


		/// <summary>
		/// Even a fatal error notification is ignored here: no state changes and no exception is
		/// thrown.
		/// </summary>
		protected override void ActionFatalErrorNotification(object[] args)
		{
		}
	}
}
#pragma warning restore 0169, 01695, 1591
