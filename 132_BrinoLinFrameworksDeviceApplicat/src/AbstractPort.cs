/*
 * Provides the common base for a device application module's ports. It holds the module's
 * configuration, dataset, application server and resource manager, and drives the port's setup and
 * its dynamic services. PortInitializeInternals stores the runtime context, derives the sequence
 * domain, then calls InitializeInternal and Initialize. PortInitializeRequest stores the
 * application server and connect client, runs InitializeServicesInternal and
 * InitializeServicesRequest, and the derived port later answers with InitializeServicesResponse.
 * Dynamic services are acquired and released by resumable coroutine sequences that record port ids
 * and service types in two hashtables. Deactivation waits until the port's sequence domain has no
 * running coroutines, and Dispose asserts that this and the release both happened.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	/// <summary>
	/// This class is the common base of the ports of a device application module.
	/// A device application module has two kinds of ports: One (MainPort) is static 
	/// for the lifetime of the DAM, the other (DynamicPort) is opened and closed on
	/// demand. Each virtual device is mapped to one of these DynamicPort's to be 
	/// available (or not).
	/// All common used parts of implementing a port are prepared in this class. 
	/// Do not derive from this class directly, use the provided classes DynamicPortBase
	/// and MainPortBase, which are derived from this class and provide additional functionality.
	/// 
	/// Usage of AbstractPort:
	/// To implement your port, you must first define what services your device 
	/// application module requires. You need to implement the member function 
	/// initializeInternal to initialize your services.
	/// 
	/// Basically initializing is a three step process:
	/// 1. first steps by using initializeInternal (called by PortInitializeInternals)
	/// 2. further steps by using initialize (called right after initializeInternal)
	/// 3. initializing services by initializeServicesInternal, followed by 
	///    initializeServicesRequest (called by PortInitializeRequest).
	/// </summary>
	public abstract class AbstractPort : IAsyncDisposable, IPortConnectServer, IDisposable, IAbstractPort, IModuleConfigAccess, IInstanceInfo
	{
		/// <summary>
		/// Set only in PortInitializeRequest, so InitializeServicesResponse must not run before
		/// that call.
		/// </summary>
		internal IPortConnectClient _portConnectClient;
		internal IStatemachineContribution _statemachineContribution;
		/// <summary>
		/// Holds the staticMainPort argument of PortInitializeRequest as given; this class never
		/// reads it.
		/// </summary>
		internal object _mainPort;
		protected bool _disposed;
		private IModuleDataset _moduleDataset;
		private IApplicationServer _applicationServer;
		/// <summary>
		/// Opaque value kept only for the IPortConnectServer.ModuleBuilderBlackBox property;
		/// nothing else here touches it.
		/// </summary>
		object _moduleBuilderBlackBox;
		private IResourceManager _resourceManager;

		protected string _moduleName;
		protected string _portInstanceName;
		private string _sequenceDomain;
		private string _ApplicationId;
		private int _ApplicationInstanceId;
		/// <summary>
		/// Request id remembered by DeactivateWhenNoRunningCoRoutines while it waits, and handed on
		/// once the domain empties.
		/// </summary>
		private int _coRoutineTrackingRequestId;
		/// <summary>
		/// Request id received in PortInitializeRequest and echoed back by
		/// InitializeServicesResponse.
		/// </summary>
		private int _initializeServicesResponseRequestId;

		private Hashtable _moduleConfig;

		/// <summary>
		/// Maps a port alias name to the boxed int port id from OpenPortResponse; null before
		/// Sequence_GetDynamicServices runs and again after the release sequence.
		/// </summary>
		private Hashtable _dynamicServicesPortIds;
		/// <summary>
		/// Maps a port alias name to an ArrayList of the service Types obtained on that port. Being
		/// non-null means dynamic services are held: release requires it and Dispose asserts
		/// against it.
		/// </summary>
		private Hashtable _dynamicServiceServers;


		protected Control _control;




		protected internal AbstractPort()
		{
			// Runtime check, so a class deriving directly from AbstractPort fails here at
			// construction.
			DbC.Require(this, (this is DynamicPortBase || this is MainPortBase), "You must not use AbstractPort as base class - use DynamicPort or MainPortBase");
		}

		/// <summary>
		/// Runs right after InitializeInternal, once every field passed to PortInitializeInternals
		/// has been stored.
		/// </summary>
		protected abstract void Initialize();
		protected abstract void InitializeInternal();
		/// <summary>
		/// InitializeServicesInternal runs before the request id is stored, and
		/// InitializeServicesRequest after it, so the latter may call InitializeServicesResponse
		/// straight away.
		/// </summary>
		protected abstract void InitializeServicesInternal(RequiredServices requiredServices);
		protected abstract void InitializeServicesRequest(RequiredServices requiredServices);

		/// <summary>
		/// Reached from DeactivateWhenNoRunningCoRoutines, either at once or from the domain-empty
		/// event, with the request id given to that call.
		/// </summary>
		internal abstract void DeactivationFinishedNoMoreRunningCoRoutines(int requestId);



		#region IDisposable Members

		public void Dispose()
		{
			// Dispose(true) runs before _disposed is set, so an override can still use the guarded
			// properties while it tears down.
			Dispose(true);	
			_disposed = true;
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Checked only when a sequence domain exists; a non-zero count means the port was
				// disposed without DeactivateWhenNoRunningCoRoutines having completed.
				DbC.Assert(this, (SequenceDomain == null) || (CoRoutine.SequenceDomains.GetSequencesCount(SequenceDomain) == 0), "DAM disposed although there were running CoRoutines - you did not implement the port deactivation correctly.");
				// The table is null either when no dynamic services were ever acquired or after
				// Sequence_ReleaseDynamicServices finished.
				DbC.Assert(this, _dynamicServiceServers == null, "Dynamic services were not released before shutdown");
 
				_control = null;  
			}
		}

		public bool IsDisposed
		{
			get { return _disposed; }
		}

		#endregion



		#region IAsyncDisposable Members

		/// <summary>
		/// Finishes synchronously by default; an override can defer the work and call EndDispose
		/// later with the same handle.
		/// </summary>
		public virtual void BeginDispose(int handle)
		{
			EndDispose(handle);
		}

		protected void EndDispose(int handle)
		{
			// Dispose runs first, so OnDisposed subscribers already see IsDisposed as true.
			Dispose();

			if(OnDisposed != null)
			{
				OnDisposed(handle);
			}
		}

		public event OnDisposedHandler OnDisposed;

		#endregion



		#region IPort Members

		public IModuleDataset ModuleDataset
		{
			get
			{
				// These guarded getters fail through DbC once disposed; the name and id properties
				// stay readable.
				DbC.RequireNotDisposed(this, _disposed);
				return _moduleDataset;
			}
		}

		public IApplicationServer ApplicationServer
		{
			get
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _applicationServer;
			}
		}

		public string ModuleName
		{
			get { return _moduleName; }
		}

		public string ApplicationId
		{
			get { return _ApplicationId; }
		}

		public int ApplicationInstanceId
		{
			get { return _ApplicationInstanceId; }
		}

		public string PortInstanceName
		{
			get { return _portInstanceName; }
		}

		public string SequenceDomain
		{
			get { return _sequenceDomain; }
			set { _sequenceDomain = value; }
		}

		public string SequenceDomainShutdown
		{
			// For example, ModuleName "M" and PortInstanceName "A" give domain "M-A" and shutdown
			// domain "M-A-shutdown".
			get { return _sequenceDomain+"-shutdown"; }
		}

		public IResourceManager ResourceManager
		{
			get
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _resourceManager;
			}
			set { _resourceManager = value; }
		}
 
		public Hashtable ModuleConfig
		{
			get
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _moduleConfig;
			}
		}

		/// <summary>
		/// Placeholder resolution calls back through IModuleConfigAccess.GetConfigAttribute, so an
		/// override here also changes how %name% references expand.
		/// </summary>
		public virtual string GetConfigAttribute(string name)
		{
			return getConfigAttribute(name);
		}

		public LocalizedString GetLocalizedConfigAttribute(string name)
		{
			// Reads the raw entry with no placeholder expansion; returns null when the key is
			// missing or holds something other than a LocalizedString.
			return ModuleConfig[name] as LocalizedString;
		}

		public bool GetBooleanConfigAttribute(string name)
		{
			// A missing or non-string entry reaches Convert as null and yields false; for the
			// Int32 and Double variants it yields 0. Text that cannot be parsed throws
			// FormatException.
			return Convert.ToBoolean(getConfigAttribute(name), CultureInfo.InvariantCulture);
		}

		public int GetInt32ConfigAttribute(string name)
		{
			return Convert.ToInt32(getConfigAttribute(name), CultureInfo.InvariantCulture);
		}

		public double GetDoubleConfigAttribute(string name)
		{
			return Convert.ToDouble(getConfigAttribute(name), CultureInfo.InvariantCulture);
		}
		
		public string GetTextfileContentConfigAttribute(string name)
		{
			// The file name is taken after placeholder expansion; an empty name returns "" without
			// touching the file system.
			string filename = getConfigAttribute(name);
			string filecontent = "";
			if(filename != "")
			{
				System.IO.StreamReader reader = null;

				try
				{
					reader = System.IO.File.OpenText(filename);
					filecontent = reader.ReadToEnd();
				}
				catch(Exception ex)
				{
					// Any read failure, including a null name rejected by File.OpenText, is logged
					// as fatal with the file name and rethrown unchanged; finally still closes the
					// reader.
					Log.Fatal(this, "Could not read file: "+filename, ex);
					throw;
				}
				finally
				{
					if(reader != null)
					{
						reader.Close();
					}
				}
			}

			return filecontent;
		}
		

		/// <summary>
		/// Returns null for missing or non-string entries. Each %name% token (a letter or
		/// underscore, then letters, digits or underscores) is replaced by that attribute's own
		/// expanded value.
		/// </summary>
		private string getConfigAttribute(string name)
		{
			string val = ModuleConfig[name] as string;
			bool valUpdated = false;

			// check for %variable_substitution%
			if(val != null)
			{
				MatchCollection matches = Regex.Matches(val, "%[a-zA-Z_][a-zA-Z_0-9]*%");

				for(int curMatch=matches.Count-1; curMatch >= 0; curMatch--)
				{
					Match match = matches[curMatch];
					string toSubst = match.ToString();
					// Strips the two percent signs, so "%Root%" becomes the key "Root". With
					// Path="%Root%/data" and Root="C:", Path resolves to "C:/data".
					string toSubstWithoutPercent = toSubst.Substring(1, toSubst.Length - 2);

					string replacementStr = ((IModuleConfigAccess)this).GetConfigAttribute(toSubstWithoutPercent);

					// A token whose name has no string entry is left literally in the value.
					if(replacementStr != null)
					{
						val = val.Replace(toSubst, replacementStr);
						valUpdated = true;
					}
				}

				if(valUpdated)
				{
					// The expanded text is written back into ModuleConfig, so later reads return
					// it directly and anyone sharing the Hashtable sees the expanded value.
					ModuleConfig[name] = val;
				}
			}

			return val;

		}
		
		#endregion



		#region IPortConnectServer Members

		/// <summary>
		/// This function is only called by framework.BrinoLin.Backend.Implementation.Runtime.DynamicPortLink.
		/// Do not call it by yourself!
		/// </summary>
		public void PortInitializeInternals(	IStatemachineContribution statemachineContribution, 
																					IModuleDataset moduleDataset,
																					object staticMainPort,
																					Control control,
																					IResourceManager resourceManager,
																					Hashtable moduleConfig,
																					string moduleName,
																					string portInstanceName,
																					string applicationId,
																					int applicationInstanceId)
		{
			// Only the state machine contribution and the resource manager are required to be
			// non-null here.
			DbC.RequireNotDisposed(this, _disposed);
			DbC.RequireParameterNotNull(this, statemachineContribution);
			DbC.RequireParameterNotNull(this, resourceManager);

			_statemachineContribution = statemachineContribution;
			_moduleDataset = moduleDataset;
			_mainPort = staticMainPort;
			_moduleName = moduleName;
			_control = control;
			_portInstanceName = portInstanceName;
			_resourceManager = resourceManager;
			_moduleConfig = moduleConfig;
			// Every coroutine of this port runs in this domain; deactivation and Dispose count
			// sequences by this name.
			_sequenceDomain = ModuleName+"-"+PortInstanceName;
			_ApplicationId = applicationId;
			_ApplicationInstanceId = applicationInstanceId;

			// Both hooks run only after all context fields and the sequence domain are set.
			InitializeInternal();
			Initialize();
		}


		/// <summary>
		/// This function is only called by frameworks.BrinoLin.Backend.Implementation.Runtime.DynamicPortLink.
		/// Do not call it by yourself!
		/// </summary>
		void IPortConnectServer.PortInitializeRequest(int requestId, 
																							   RequiredServices requiredServices,
																							   IApplicationServer applicationServer,
																							   IPortConnectClient portConnectClient)
		{
			DbC.RequireNotDisposed(this, _disposed);
			DbC.RequireParameterNotNull(this, requiredServices);
			DbC.RequireParameterNotNull(this, applicationServer);
			DbC.RequireParameterNotNull(this, portConnectClient);

			// Stored before the hooks run, so InitializeServicesResponse works even when it is
			// called from inside InitializeServicesRequest.
			_portConnectClient = portConnectClient;
			_applicationServer = applicationServer;
			InitializeServicesInternal(requiredServices);
			// Set between the two hooks, so a response sent from InitializeServicesRequest carries
			// this request's id.
			_initializeServicesResponseRequestId = requestId;
			InitializeServicesRequest(requiredServices);
		}

		public virtual IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			DbC.RequireNotDisposed(this, _disposed);

			// this function should be overridden by the implementer of the port
			DbC.Fail(this, "Unknown service: "+(requestedService==null?null:requestedService.ToString())+" (for port alias: "+portAliasName+")");
			return null;
		}

		object IPortConnectServer.ModuleBuilderBlackBox
		{
			get { return _moduleBuilderBlackBox; }
			set { _moduleBuilderBlackBox = value; }
		}

		#endregion



		public void InitializeServicesResponse()
		{
			// Completes the PortInitializeRequest handshake and always reports Success.
			_portConnectClient.PortInitializeResponse(_initializeServicesResponseRequestId, BrinoLinException.Success);
		}



		public void DeactivateWhenNoRunningCoRoutines(int requestId) // called by the DynamicPortLink, so that we would not implement it ourself everytime
		{
			// The count is sampled once; when it is zero the deactivation callback runs
			// synchronously inside this call.
			if(CoRoutine.SequenceDomains.GetSequencesCount(SequenceDomain) == 0)
			{
				// great, no running coroutines left (at least for this moment) => immediately start shutdown
				DeactivationFinishedNoMoreRunningCoRoutines(requestId);
			}
			else
			{
				// wait for all coroutines to finish before starting the shutdown of the DAM
				_coRoutineTrackingRequestId = requestId;
				// The event fires for every domain, so the handler filters on the name and stays
				// subscribed until this port's domain empties.
				CoRoutine.SequenceDomains.OnDomainEmpty += new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDomains.EmptyDomainEventHandler(SequenceDomains_SequenceDomainEmptyEvent);
			}
		}

		private void SequenceDomains_SequenceDomainEmptyEvent(string domainName)
		{
			if(domainName == SequenceDomain)
			{
				// great, no running coroutines left => start shutdown
				CoRoutine.SequenceDomains.OnDomainEmpty -= new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDomains.EmptyDomainEventHandler(SequenceDomains_SequenceDomainEmptyEvent);
				DeactivationFinishedNoMoreRunningCoRoutines(_coRoutineTrackingRequestId);
			}
		}


		[Sequence(SequenceSynchronizationType.NotRequired)]
		public void Sequence_SynchronizeToBrinoLinThread(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_SynchronizeToBrinoLinThread_Impl);
		}

		private void Sequence_SynchronizeToBrinoLinThread_Impl(SequenceContext context)
		{
			// At position 0 the domain is checked and SynchronizeRequest is sent. When
			// WaitForResponse returns true the method returns and is re-entered at position 1.
			// Either way it ends by reporting Success.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition == 0)
			{
				DbC.Require(this, context.ContextInformation.SequenceDomainName == SequenceDomain || context.ContextInformation.SequenceDomainName == SequenceDomainShutdown, "You must start this CoRoutine in the sequence domain of the DAM");

				ApplicationServer.SynchronizeRequest(context.RequestIdentifier, ModuleName);
				context.Yield();
				if (context.WaitForResponse(1))
					return;
			}

			// SynchronizeResponse
			context.SetSequenceResult(BrinoLinException.Success);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		
		[Sequence]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Sequence_GetDynamicServices(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_GetDynamicServices_Impl);
		}

		/// <summary>
		/// Locals of the dynamic service sequences that survive a wait.
		/// </summary>
		private class DynamicServicesState
		{
			/// <summary>
			/// Index walks RequiredServices while acquiring and PortAliasNames while releasing;
			/// ServiceIndex walks ServiceTypes within one alias. The object is pushed onto the
			/// context at each suspension.
			/// </summary>
			public DynamicRequiredServiceAttribute[] RequiredServices;
			public RequiredServices Services;
			public string[] PortAliasNames;
			public Type[] ServiceTypes;
			public int Index;
			public int ServiceIndex;
		}

		/// <summary>
		/// Positions: 1 after OpenPortRequest, 2 after GetServiceRequest.
		/// </summary>
		private void Sequence_GetDynamicServices_Impl(SequenceContext context)
		{
			DynamicServicesState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On re-entry the state pushed at Continue is popped, and the position selects which
			// response is handled: 1 for open-port, any other for get-service.
			if (context.ExecutionPosition != 0)
			{
				state = (DynamicServicesState)context.PopObject();
				if (context.ExecutionPosition == 1)
					goto OpenPortResponded;
				goto GetServiceResponded;
			}

			state = new DynamicServicesState();
			// Reads only the attributes declared on the concrete port type, since inherited
			// attributes are excluded by the false argument.
			state.RequiredServices = GetType().GetCustomAttributes(typeof(DynamicRequiredServiceAttribute), false) as DynamicRequiredServiceAttribute[];
			
			DbC.Require(this, state.RequiredServices.Length > 0, "It makes only sense to call this function if your port actually requires dynamic services (DynamicRequiredServiceAttribute)");

			// Both tables are created fresh here, which is what the release sequence and the
			// Dispose assertion later check.
			_dynamicServicesPortIds = new Hashtable();
			_dynamicServiceServers = new Hashtable();

			state.Services = new RequiredServices(state.RequiredServices.Length, null, null);
			
			NextService:
			if (state.Index < state.RequiredServices.Length)
			{
				DynamicRequiredServiceAttribute requiredService = state.RequiredServices[state.Index];
				// open port if not open, yet
				if(!_dynamicServicesPortIds.ContainsKey(requiredService.PortAliasName))
				{
					ApplicationServer.OpenPortRequest(context.RequestIdentifier, ModuleName, requiredService.PortAliasName);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					// When WaitForResponse returns false the response is handled inline instead of
					// suspending.
					context.BreakAfterYield = true;
					goto OpenPortResponded;
				}
				goto GetService;
			}

			context.SetSequenceResult(BrinoLinException.Success, state.Services);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			OpenPortResponded:
			{
				DynamicRequiredServiceAttribute requiredService = state.RequiredServices[state.Index];
				// OpenPortResponse
				DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "OpenPortRequest failed");
				DbC.Assert(this, context.ExecutionResult.Result is OpenPortResponse, "Wrong response type");

				OpenPortResponse portOpenedResponse = context.ExecutionResult.Result as OpenPortResponse;
				_dynamicServicesPortIds[requiredService.PortAliasName] = portOpenedResponse.PortId;
				// Each opened alias starts an empty list, which later collects the service types
				// to release on that port.
				_dynamicServiceServers[requiredService.PortAliasName] = new ArrayList();
			}

			GetService:
			{
				DynamicRequiredServiceAttribute requiredService = state.RequiredServices[state.Index];
				// The client passed along comes from GetServiceClient, so the derived port must
				// override it for every declared alias and type, or the base DbC.Fail triggers.
				ApplicationServer.GetServiceRequest(context.RequestIdentifier, (int)_dynamicServicesPortIds[requiredService.PortAliasName], ModuleName, requiredService.PortAliasName, requiredService.RequiredService, GetServiceClient(requiredService.PortAliasName, requiredService.RequiredService));
				context.Yield();
				if (context.WaitForResponse(2))
					goto Continue;
				context.BreakAfterYield = true;
			}

			GetServiceResponded:
			{
				DynamicRequiredServiceAttribute requiredService = state.RequiredServices[state.Index];
				// GetServiceResponse
				DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "GetServiceRequest failed");
				DbC.Assert(this, context.ExecutionResult.Result is GetServiceResponse, "Wrong response type");

				GetServiceResponse serviceGotResponse = context.ExecutionResult.Result as GetServiceResponse;
				ArrayList serviceServers = _dynamicServiceServers[requiredService.PortAliasName] as ArrayList;
				// The type is recorded per alias so the release sequence can issue one
				// ReleaseServiceRequest per acquired service.
				serviceServers.Add(requiredService.RequiredService);
				
				state.Services.AddService(requiredService.PortAliasName, requiredService.RequiredService, serviceGotResponse.ServiceServer, false);
				state.Index++;
				goto NextService;
			}

			Continue:
			context.PushObject(state);
		}



		[Sequence]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Sequence_ReleaseDynamicServices(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_ReleaseDynamicServices_Impl);
		}

		/// <summary>
		/// Positions: 1 after ReleaseServiceRequest, 2 after ClosePortRequest.
		/// </summary>
		private void Sequence_ReleaseDynamicServices_Impl(SequenceContext context)
		{
			DynamicServicesState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				state = (DynamicServicesState)context.PopObject();
				if (context.ExecutionPosition == 1)
					goto ServiceReleased;
				goto PortClosed;
			}

			DbC.Require(this, _dynamicServiceServers != null, "You can only release dynamic services if you required them before");

			state = new DynamicServicesState();
			// The aliases are copied into an array first, so no Hashtable enumerator is held
			// across the waits below.
			state.PortAliasNames = new string[_dynamicServiceServers.Keys.Count];
			_dynamicServiceServers.Keys.CopyTo(state.PortAliasNames, 0);

			NextAlias:
			if (state.Index < state.PortAliasNames.Length)
			{
				ArrayList requestedServices = _dynamicServiceServers[state.PortAliasNames[state.Index]] as ArrayList;
				// Snapshot of the service types for the current alias, taken before any request is
				// sent.
				state.ServiceTypes = new Type[requestedServices.Count];
				requestedServices.CopyTo(state.ServiceTypes);
				state.ServiceIndex = 0;
				goto NextService;
			}

			// Clearing both tables marks the services as released, which the Dispose assertion
			// relies on; a second release then fails the Require above.
			_dynamicServiceServers = null;
			_dynamicServicesPortIds = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			NextService:
			{
				string portAliasName = state.PortAliasNames[state.Index];
				if (state.ServiceIndex < state.ServiceTypes.Length)
				{
					// Each service is released on the port id recorded when the port was opened.
					ApplicationServer.ReleaseServiceRequest(context.RequestIdentifier, (int)_dynamicServicesPortIds[portAliasName], ModuleName, portAliasName, state.ServiceTypes[state.ServiceIndex]);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true;
					goto ServiceReleased;
				}

				// The port for an alias is closed only after all of its services have been
				// released.
				ApplicationServer.ClosePortRequest(context.RequestIdentifier, (int)_dynamicServicesPortIds[portAliasName]);
				context.Yield();
				if (context.WaitForResponse(2))
					goto Continue;
				context.BreakAfterYield = true;
				goto PortClosed;
			}

			ServiceReleased:
			// ReleaseServiceResponse
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "ReleaseServiceRequest failed");
			DbC.Assert(this, context.ExecutionResult.Result is ReleaseServiceResponse, "Wrong response type");
			// Moves to the next service of the same alias; once past the last one, NextService
			// closes the port.
			state.ServiceIndex++;
			goto NextService;

			PortClosed:
			// ClosePortResponse
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "ClosePortRequest failed");
			DbC.Assert(this, context.ExecutionResult.Result is ClosePortResponse, "Wrong response type");
			// Moves to the next alias; after the last one the tables are cleared and the sequence
			// finishes.
			state.Index++;
			goto NextAlias;

			Continue:
			context.PushObject(state);
		}


		public string ContextInfo() // returns additional info for Logging, so trace says more
		{
			// Adds no extra context to log output.
			return null;
		}

		public string InstanceName() // return additional config info such as config key, so trace can say more
		{
			// Trace output identifies the port by its "module-instance" sequence domain.
			return SequenceDomain;
		}
	}
}
