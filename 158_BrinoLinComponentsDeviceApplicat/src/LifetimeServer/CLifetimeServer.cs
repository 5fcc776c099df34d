/*
 * Receives lifetime and persistence requests from a client and forwards each one to the internal
 * state machine as a numbered event, with the request id and any arguments. The client is answered
 * here only when the state machine returns a result other than success. The constructor builds the
 * state machine and the persistence manager. PreInitSetRequiredParts must run before Initialize,
 * which checks the collaborators and then initializes both subcomponents. Every response and
 * notification goes through the shared _AppLifetimeClient field, which InitializeRequest replaces
 * and ReleaseNotification clears.
 */
using System;
using System.Reflection;

using BrinoLin.Services.Infrastructure.Base;      
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement;
using BrinoLin.Components.DeviceApplicationServer.LifetimeServer.DASStatemachine;
using BrinoLin.Components.DeviceApplicationServer.LifetimeServer.PersistenceManagement;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;

namespace BrinoLin.Components.DeviceApplicationServer.LifetimeServer
{
	/// <summary>
	/// Serves as the lifetime server, the notification sink and the state-information source for
	/// its own state machine.
	/// </summary>
	public class CLifetimeServer : IApplicationLifetimeServer, INotifications, DASStatemachine.IStateMachineInformation
	{
		// clients/servers
		private IApplicationLifetimeClient _AppLifetimeClient;

		// sub components
		private CDASStatemachine _AppServerStatemachine;
		private CPersistenceManagement _PersistenceManagement;
        
        // collaborators
		private CModuleInformation _ModuleInformation;

		public CLifetimeServer()
		{
			_AppServerStatemachine = new CDASStatemachine();
			_PersistenceManagement = new CPersistenceManagement();
		}

		#region IPreInitRequired

		/// <summary>
		/// Only ModuleInformation and AppLifetimeClient are checked for null; ModuleGroupManagement
		/// is passed straight on to the state machine.
		/// </summary>
		public void PreInitSetRequiredParts(CModuleInformation	ModuleInformation,
											IApplicationLifetimeClient AppLifetimeClient,
											CModuleGroupManagement ModuleGroupManagement)
		{
			DbC.Require(this, ModuleInformation != null, "collaborator ModulInformation is null");
			DbC.Require(this, AppLifetimeClient != null, "collaborator AppLifetimeClient is null");

			// store sub component references
			_ModuleInformation = ModuleInformation;
			_AppLifetimeClient = AppLifetimeClient;

			// set paramters of subcomponents
			_PersistenceManagement.PreInitSetRequiredParts(_ModuleInformation);
			
			// The state machine gets the same persistence manager instance that Initialize later
			// initializes, along with this object.
			_AppServerStatemachine.PreInitSetRequiredParts(this, AppLifetimeClient, _PersistenceManagement, ModuleGroupManagement, _ModuleInformation);
		}

		#endregion


		public void Initialize()
		{
			// check whether all collaborators set
			DbC.Require(this, _ModuleInformation != null && _AppLifetimeClient != null, "collaborators not set");

			// The state machine is initialized before the persistence manager, and an exception
			// from either one is handed to DbC.Fail with the cause attached.
			try
			{
				_AppServerStatemachine.Initialize();
				_PersistenceManagement.Initialize();
			}
			catch (Exception e)
			{
				DbC.Fail(this, typeof(ApplicationServerException), "LifetimeServer: can not initialize subcomponents", e);
			}
		}


		#region IApplicationLifeTimeServer Members

		public void InitializeRequest(int RequestId, 
                                      IApplicationInitializationClient Client)
		{
			// The as cast gives null when Client does not implement IApplicationLifetimeClient,
			// and every later response uses this replaced client.
			_AppLifetimeClient = Client as IApplicationLifetimeClient;

			// Event 3 carries only the request id, and only a failed result is answered from here.
			BrinoLinException Result = _AppServerStatemachine.SendAndExecute(3, RequestId);

			if ( ! Result.IsSuccess() )
				_AppLifetimeClient.InitializeResponse(RequestId, new ApplicationServerException("Initialize ApplicationServer failed", Result)); 
		}

		public void ReleaseNotification()
		{
			// The client is cleared before event 8 is sent, and the event's result is not used.
			_AppLifetimeClient = null;
			BrinoLinException Result = _AppServerStatemachine.SendAndExecute(8);
		}

		public void GetControlFactoryRequest(int RequestId, string ModuleName)
		{
			Exception Result;

			// Exceptions are stored in Result and sent back as an ordinary failed response with a
			// null factory, not as a fatal error.
			try
			{
				Result = _AppServerStatemachine.SendAndExecute(6, RequestId, ModuleName);
			}
			catch (Exception e) { Result = e; }

			// Compares by reference with the shared Success instance, while InitializeRequest asks
			// the result through IsSuccess().
			if ( Result != BrinoLinException.Success)
				_AppLifetimeClient.GetControlFactoryResponse(RequestId, new ApplicationServerException("Fetching Control Factory of Module failed", Result), null);
		}

		public void InitializeApplicationRequest(int RequestId, string BorderModuleName, object BorderModuleInitializationData)
		{
			// An exception from the state machine, or from the failure response itself, is
			// reported to the client as fatal.
			try
			{
				BrinoLinException Result = _AppServerStatemachine.SendAndExecute(5, RequestId, BorderModuleName, BorderModuleInitializationData);

				if ( Result != BrinoLinException.Success )
					_AppLifetimeClient.InitializeApplicationResponse(RequestId, new ApplicationServerException("Initialize Application failed", Result)); 
			}
			catch (Exception ex) { SystemFailureNotification(ex); }
		}

		public void ReleaseApplicationRequest(int RequestId)
		{
			try
			{
				BrinoLinException Result = _AppServerStatemachine.SendAndExecute(7, RequestId);

				if (Result != BrinoLinException.Success)
					_AppLifetimeClient.ReleaseApplicationResponse(RequestId, new ApplicationServerException("Release Application failed", Result));
			}
			catch (Exception ex) { SystemFailureNotification(ex); }
		}

        #endregion

		#region IApplicationDataPersistencyServer Members

		public void GetPersistentDataRequest(int RequestId)
		{
			try
			{
				BrinoLinException Result = _AppServerStatemachine.SendAndExecute(1, RequestId);

				// On failure the response carries null data and -1 for both the encoding version
				// and the encoding format.
				if (Result != BrinoLinException.Success)
					_AppLifetimeClient.GetPersistentDataResponse(RequestId, new ApplicationServerException("getting persistent data failed", Result), null, -1, -1);
			}
			catch (Exception ex) { SystemFailureNotification(ex); }
		}

		public void SetDefaultDataRequest(int RequestId)
		{
			try
			{
				BrinoLinException Result = _AppServerStatemachine.SendAndExecute(4, RequestId);

				if (Result != BrinoLinException.Success)
					_AppLifetimeClient.SetDefaultDataResponse(RequestId, new ApplicationServerException("Setting default data failed", Result));
			}
			catch (Exception ex) { SystemFailureNotification(ex); }
		}

		public void SetPersistentDataRequest(int RequestId, byte[] Data, int DataEncodingVersion, int DataEncodingFormat)
		{
			try
			{
				// The byte array and both encoding numbers are passed unchanged as event arguments
				// after the request id.
				BrinoLinException Result = _AppServerStatemachine.SendAndExecute(2, RequestId, Data, DataEncodingVersion, DataEncodingFormat);

				if (Result != BrinoLinException.Success)
					_AppLifetimeClient.SetPersistentDataResponse(RequestId, new ApplicationServerException("Setting persistent data failed", Result));
			}
			catch (Exception ex) { SystemFailureNotification(ex); }
		}

		#endregion

	
		#region ISystemFailureServer Members

		/// <summary>
		/// Wraps the cause in an exception classified as Fatal and reports it under the name
		/// "DeviceApplicationServer".
		/// </summary>
		private void SystemFailureNotification(Exception Cause)
		{
			BrinoLinException Ex = new ApplicationServerException(ExceptionClassification.Fatal,
															   "Fatal Problem Occurred -- DeviceApplicationServer Stop",
															   Cause);
			_AppLifetimeClient.FatalErrorNotification("DeviceApplicationServer", Ex);
		}

		#endregion

		#region INotifications Members

		/// <summary>
		/// Explicit interface member, so it is reached only through INotifications; it passes the
		/// dirty flag on to the current client.
		/// </summary>
		void INotifications.DirtyNotification()
		{
			_AppLifetimeClient.DirtyNotification();
		}

		#endregion		

		/// <summary>
		/// Answers IStateMachineInformation queries by asking the state machine directly.
		/// </summary>
		public bool IsInState(int State)
		{
			bool Ret = _AppServerStatemachine.IsInState(State);

			return Ret;
		}

	}
}
