/*
 * Acts as the device application server's front object: it builds four subcomponents at
 * construction, wires them to each other once a host client arrives, and forwards lifetime,
 * application and persistency requests to the lifetime subcomponent. InitializeRequest has to come
 * first, because it stores the host's failure client and the queued lifetime client that the
 * wiring and later calls depend on. Each public request method catches any exception and turns it
 * into a fatal system-failure notification to the host instead of letting it escape.
 * ReleaseNotification disposes the module information subcomponent after forwarding the release.
 */
#region using ...

using System;
using System.Xml.XPath;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Services.Implementation;

using BrinoLin.Components.DeviceApplicationServer.ComponentGlue;
using BrinoLin.Components.DeviceApplicationServer.LifetimeServer;
using BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AssemblyUtils;

using BrinoLin.Services.Infrastructure.Base.SystemFailureService;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;



#endregion

namespace BrinoLin.Components.DeviceApplicationServer
{
	internal sealed class CDeviceApplicationServer : ServiceBase, ISystemFailureClient, ISystemFailureServer, IApplicationLifetimeServer
	{
		#region fields ...

		/// <summary>
		/// Identity and location of this server instance, kept as given; in this class only the
		/// constructor reads them, to build the subcomponents.
		/// </summary>
		private readonly string		_DeviceTypeId;
		private readonly string		_ConfigurationPath;
		private readonly int		_InstanceId;
		private readonly AssemblyResolver _AssemblyResolver;

		/// SubComponents
		private readonly SubComponents			_SubComponents;
		/// Collaborators
		private Collaborators					_Collaborators;
		/// <summary>
		/// The host's failure sink, taken from the client in InitializeRequest;
		/// SystemFailureNotification forwards to it, so it is null until that request has run.
		/// </summary>
		private ISystemFailureClient			_SystemFailureClient;

		#endregion

		#region construction ...
 
		internal CDeviceApplicationServer(string DeviceTypeName,int InstanceId,string ConfigPath,string sharedModulesPath,AssemblyResolver AssemblyResolver)
		{
			// Measures construction time under the "DAS" label; the result is logged after the
			// try/catch.
			LogPerformance	Performance = new LogPerformance("DAS");
			try
			{
				_DeviceTypeId		= DeviceTypeName;
				_ConfigurationPath	= ConfigPath;
				_InstanceId			= InstanceId;
				_AssemblyResolver	= AssemblyResolver;

				// Creating SubComponents builds all four subcomponents; only module information
				// receives the device type, instance id, paths and resolver.
				_SubComponents = new SubComponents(_DeviceTypeId,_InstanceId,_ConfigurationPath,sharedModulesPath,_AssemblyResolver);
				
			}
			catch (Exception ex)
			{
				// A failure is logged as unexpected, then reported through DbC.Fail as an
				// ApplicationServerException that carries the original exception.
				LogTrace.Exception.Unexpected(this,"constructor",ex);
				DbC.Fail(this,typeof(ApplicationServerException),"Application Server is unable to construct",ex);
			}
			Performance.LogStopwatch("Constructor");
		}
		#endregion

		#region methods ...
		#region PreInitSetRequiredParts
		/// <summary>
		/// Gives each subcomponent its references to the others before Initialize runs. The
		/// lifetime server is the only one given the host's lifetime client. Module information
		/// receives _SystemFailureClient, so that field must already be assigned when this is
		/// called.
		/// </summary>
		private void PreInitSetRequiredParts(IApplicationLifetimeClient AppLifetimeClient)
		{
			_Collaborators = new Collaborators(AppLifetimeClient);

			_SubComponents.LifetimeServer.PreInitSetRequiredParts(
				_SubComponents.ModuleInformation,
				_Collaborators.AppLifetimeClient,
				_SubComponents.ModuleGroupManagement);

			_SubComponents.ModuleGroupManagement.PreInitSetRequiredParts(
				_SubComponents.ModuleInformation,
				_SubComponents.LifetimeServer);

			_SubComponents.ModuleInformation.PreInitSetRequiredParts(
				_SubComponents.ApplicationServer,
				_SubComponents.ModuleGroupManagement,
				_SystemFailureClient);					// only the Host understands, DAS must depend on another interface

			_SubComponents.ApplicationServer.PreInitSetRequiredParts(
				_SubComponents.ModuleInformation,
				_SubComponents.LifetimeServer);

		}
		#endregion

		#region Initialize
		/// <summary>
		/// Initializes the subcomponents in a fixed order (lifetime server, module group
		/// management, module information, application server) after PreInitSetRequiredParts has
		/// wired them; any failure is wrapped as an ApplicationServerException through DbC.Fail.
		/// </summary>
		void Initialize()
		{
			try
			{
				_SubComponents.LifetimeServer.Initialize();
								
				_SubComponents.ModuleGroupManagement.Initialize();

				_SubComponents.ModuleInformation.Initalize();
				
				_SubComponents.ApplicationServer.Initialize();
			}
			catch(Exception Ex)
			{
				DbC.Fail(this,typeof(ApplicationServerException),"ApplicationServer: can not initialize subcomponents" ,Ex);
			}
		}
		#endregion
		#endregion

		#region IsBrinoLinThread
		/// <summary>
		/// Returns true when the calling thread is a BrinoLin queue thread.
		/// </summary>
		public static bool IsBrinoLinThread()
		{
			return BrinoLinThread.IsBrinoLinThread();
		}
		#endregion

		#region ISystemFailureClient

		#region FatalErrorNotification
		/// <summary>
		/// A module's fatal error is passed through SystemFailureNotification, so the host receives
		/// a fatal ApplicationServerException under the module's id with the module's exception as
		/// its cause.
		/// </summary>
		public void FatalErrorNotification(string ModuleId,BrinoLinException Cause)
		{
			SystemFailureNotification(ModuleId,Cause);
		}
		#endregion
		#endregion

		#region GetDASQueue
		/// <summary>
		/// Module information supplies this server's queue; Factory uses it to build the queued
		/// proxy that callers are given.
		/// </summary>
		internal IMethodCallQueueInput GetDASQueue()
		{
			return _SubComponents.ModuleInformation.GetDASQueue(this);
		}
		#endregion

		#region SystemFailureNotification
		/// <summary>
		/// Wraps any cause in a fatal ApplicationServerException and passes it, with the client id,
		/// to the host's failure client set by InitializeRequest.
		/// </summary>
		public void SystemFailureNotification(string ClientId,Exception Cause)
		{
			BrinoLinException Critical;

			Critical = new ApplicationServerException(ExceptionClassification.Fatal,"Fatal Problem Occurred -- DeviceApplicationServer Stop", Cause);

			_SystemFailureClient.FatalErrorNotification(ClientId,Critical);
		}

		/// <summary>
		/// The catch blocks below use this overload, so their failures are reported under the fixed
		/// id "DeviceApplicationServer".
		/// </summary>
		public void SystemFailureNotification(Exception Cause)
		{
			SystemFailureNotification("DeviceApplicationServer",Cause);
		}
		#endregion

		#region interface IApplicationInitializationServer ...

		#region InitializeRequest
		/// <summary>
		/// Starts the lifetime sequence. The client is cast to both the lifetime-client and
		/// failure-client interfaces, and the lifetime side is wrapped in a proxy on module
		/// information's "Host" default queue. On success the subcomponents are wired and
		/// initialized, and the request is handed to the lifetime server. Otherwise the error
		/// response goes straight to the client.
		/// </summary>
		public void InitializeRequest(int RequestId, IApplicationInitializationClient Client)
		{
			try
			{
				DbC.Require(this,Client != null,"client expected");
				IApplicationLifetimeClient AppLifetimeClient = Client as IApplicationLifetimeClient;
				AppLifetimeClient = ProxyFactory.AssignQueue(AppLifetimeClient, _SubComponents.ModuleInformation.GetDefaultMessageCallQueue("Host", this), "Host");

				// Set before PreInitSetRequiredParts, which passes it on to module information.
				_SystemFailureClient = Client as ISystemFailureClient;
				DbC.Assert(this,_SystemFailureClient != null,"not set ISystemFailureClient");
				

				// Cause stays the Success value unless the lifetime client is missing, and that
				// decides between forwarding the request and answering with the error.
				BrinoLinException	Cause = BrinoLinException.Success;

				if(AppLifetimeClient==null)
				{	
					Cause = new ApplicationServerException("IApplicationLifetimeClient expected");
				}
				else
				{
					PreInitSetRequiredParts(AppLifetimeClient);
					Initialize();
				}
				// InitializeResponse
				if(Cause == BrinoLinException.Success)
				{
					_SubComponents.LifetimeServer.InitializeRequest(RequestId,AppLifetimeClient);
				}
				else
				{
					LogTrace.Assertion.Fail(this,"IApplicationLifetimeClient expected");
					Client.InitializeResponse(RequestId,Cause);
				}

			}
			catch(Exception Failure)
			{
				// Any exception raised during the steps above becomes a fatal system-failure
				// notification.
				SystemFailureNotification(Failure);
			}
		}
		#endregion

		#region ReleaseNotification
		/// <summary>
		/// Notifies the lifetime server first, then disposes module information; any exception
		/// becomes a fatal system-failure notification.
		/// </summary>
		public void ReleaseNotification()
		{
			try
			{
				_SubComponents.LifetimeServer.ReleaseNotification();

				// Prepare for ReleaseRequest
				_SubComponents.ModuleInformation.Dispose();
			}
			catch(Exception Failure)
			{
				SystemFailureNotification(Failure);
			}
		}
		#endregion
		#endregion

		#region interface IApplicationLifetimeServer
		/// <summary>
		/// This method and the request methods below forward their arguments unchanged to the
		/// lifetime server and turn any exception into a system-failure notification.
		/// </summary>
		public void GetControlFactoryRequest(int requestId, string moduleName)
		{
			try
			{
				_SubComponents.LifetimeServer.GetControlFactoryRequest(requestId, moduleName);
			}
			catch(Exception Failure)
			{
				SystemFailureNotification(Failure);
			}
		}
		#endregion


		#region interface IApplicationClient

		public void InitializeApplicationRequest(int RequestId,string BorderModuleName,object BorderModuleInitializationData)
		{
			try
			{
				_SubComponents.LifetimeServer.InitializeApplicationRequest(RequestId,BorderModuleName,BorderModuleInitializationData);
			}
			catch(Exception Failure)
			{
				SystemFailureNotification(Failure);
			}
		}

		public void ReleaseApplicationRequest(int RequestId)
		{
			try
			{
				_SubComponents.LifetimeServer.ReleaseApplicationRequest(RequestId);
			}
			catch(Exception Failure)
			{
				SystemFailureNotification(Failure);
			}
		}
		#endregion		

		#region Persistency Related Interface

		public void GetPersistentDataRequest(int RequestId)
		{
			try
			{
				_SubComponents.LifetimeServer.GetPersistentDataRequest(RequestId);
			}
			catch(Exception Failure)
			{
				SystemFailureNotification(Failure);
			}
		}

		public void SetDefaultDataRequest(int RequestId)
		{
			try
			{
				_SubComponents.LifetimeServer.SetDefaultDataRequest(RequestId);
			}
			catch(Exception Failure)
			{
				SystemFailureNotification(Failure);
			}
		}
		

		public void SetPersistentDataRequest(int RequestId,byte[] Data,int DataEncodingVersion,int DataEncodingFormat)
		{
			try
			{
				_SubComponents.LifetimeServer.SetPersistentDataRequest(RequestId,Data,DataEncodingVersion,DataEncodingFormat);
			}
			catch(Exception Failure)
			{
				SystemFailureNotification(Failure);
			}
		}
		#endregion

		#region SubComponents
		/// <summary>
		/// Groups the four subcomponents; the fields are readonly and assigned only in this
		/// constructor, so the references stay fixed once the server is built.
		/// </summary>
		private struct SubComponents
		{
			public readonly CLifetimeServer LifetimeServer;
			public readonly CModuleInformation ModuleInformation;
			public readonly CModuleGroupManagement ModuleGroupManagement;
			public readonly CApplicationServer ApplicationServer;
			
			public SubComponents(string DeviceTypeId,int InstanceId,string ConfigPath,string sharedModulesPath,AssemblyResolver AssemblyResolver)
			{
				this.LifetimeServer = new CLifetimeServer();
				this.ModuleInformation = new CModuleInformation(DeviceTypeId,InstanceId,ConfigPath,sharedModulesPath,AssemblyResolver);
				this.ModuleGroupManagement = new CModuleGroupManagement();
				this.ApplicationServer   = new CApplicationServer();
			}
		}
		#endregion

		#region Collaborators
		/// <summary>
		/// Holds the queued host lifetime client; each PreInitSetRequiredParts call creates a new
		/// one.
		/// </summary>
		private struct Collaborators
		{
			public readonly IApplicationLifetimeClient AppLifetimeClient;
			
			public Collaborators(IApplicationLifetimeClient AppLifetimeClient)
			{
				this.AppLifetimeClient = AppLifetimeClient;
			}
		}
		#endregion
	}
}
