/*
 * Abstract base for a GUI control port built on DynamicPort, plus a lock-state enum and a
 * status-mapping state manager. InfrastructureEstablished creates the service manager, GUI
 * configuration, state controller and data model, then links the model and controller to each
 * other. InitializingServices stores the function handle and initializes the service manager,
 * Active and Deactivating drive the state controller, and Disposing tears everything down.
 * GetServiceClient routes service lookups by port alias to the service manager and falls back to
 * the base port. Two coroutine-style sequences queue a request with the application server, yield,
 * and dequeue it when resumed.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using PelnoLor.Base.BO.Common.Port.BrinoLinLayer;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Port.Data;
using PelnoLor.Base.GUI.Presentation.Configuration;
using PelnoLor.Interface;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Interface.Port;
using IXRORO.Common;
using IXRORO.Common.Configuration.Presentation;
using IXRORO.Common.Interface;
using IXRORO.ComponentLayer.Generic.Management.Behavior;
using IXRORO.Interface;
using IXRORO.Interface.ComponentLayer;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Enumerations;
using IXRORO.Interface.WinFormBase.Controls;

namespace PelnoLor.Base.GUI.Port.Presentation {
	/// <summary>
	/// Subclasses supply the data model, state controller and service manager through the abstract
	/// factories; this class decides when they are created, wired together and disposed.
	/// </summary>
	abstract public class ControlPortBase : PelnoLor.Base.BO.Common.Port.DynamicPort, IGuiAccessInfrastructure, IGuiConfiguration {
		/// <summary>
		/// These three aliases are the keys GetServiceClient compares requested port aliases
		/// against; they are also passed to OnCreateServiceManager.
		/// </summary>
		public const string MessagingPortAlias = "MessagingPortAlias";
		public const string DataDefaultPortAlias = "DataDefaultPortAlias";
		public const string FunctionExecutionPortAlias = "FunctionExecutionPortAlias";

		// resources accessible by sub classes

		[System.Diagnostics.CodeAnalysis.SuppressMessage(
			"Microsoft.Naming",
			"CA1709:IdentifiersShouldBeCasedCorrectly",
			MessageId = "dataModel",
			Justification = "Needs further evaluation."
			)]
		protected PelnoLor.Interface.ComponentLayer.IDataModelBase dataModel;

		/// <summary>
		/// Created after the service manager, because OnCreateStateController receives it; null
		/// again after Disposing.
		/// </summary>
		protected PelnoLor.Interface.ComponentLayer.IStateController stateController;

		/// <summary>
		/// Config attribute key whose value OnCreateGuiConfiguration stores as DeviceTypePath.
		/// </summary>
		private const string DeviceTypeDir = "DeviceTypeDir";

		/// <summary>
		/// Extra aliases passed unchanged to OnCreateServiceManager.
		/// </summary>
		protected readonly string[] optionalPortAliases;

		// member data

		protected PelnoLor.Base.Common.Port.ServiceManagerBase serviceManager;

		// The handle for calling functions. This is received only once in InitializingServices.
		private FunctionInstanceHandle functionHandle;
		/// <summary>
		/// These four path fields start empty and are filled only by OnCreateGuiConfiguration.
		/// </summary>
		private string configurationFileName;
		private string configurationSchemaFileName;
		private string configurationDataPath;
		private string deviceTypePath;

		/// <summary>
		/// Null until InfrastructureEstablished runs OnCreateGuiConfiguration.
		/// </summary>
		protected IGuiConfiguration guiConfiguration;

		/// <summary>
		/// These factories are called only from InfrastructureEstablished, in the order service
		/// manager, state controller, data model.
		/// </summary>
		protected abstract PelnoLor.Interface.ComponentLayer.IDataModelBase OnCreateDataModel();
		protected abstract PelnoLor.Interface.ComponentLayer.IStateController OnCreateStateController(PelnoLor.Base.Common.Port.ServiceManagerBase theServiceManager);
		protected abstract PelnoLor.Base.Common.Port.ServiceManagerBase OnCreateServiceManager(
			string defaultDataPortAlias,
			string messagingPortAlias,
			string functionExecutionPortAlias,
			string[] optionalPortAliases
			);

		/// <summary>
		/// Calls the base constructor with false; the string fields start empty rather than null,
		/// so HasConfiguration is false until configuration files are found.
		/// </summary>
		protected ControlPortBase(params string[] optionalPortAliasnames) : base(false) {

			// Logs a profiling snapshot at warning level on each construction, tagged with this
			// instance's string form.
			Log.Warn("LANLAVAN.DotNetProfiling.Construction." + this, new DotNetProfiling().ToStringXmlEscaped());

			this.guiConfiguration = null;
			this.deviceTypePath = String.Empty;
			this.configurationDataPath = String.Empty;
			this.configurationFileName = String.Empty;
			this.configurationSchemaFileName = String.Empty;

			// Stores a shallow copy of the array, so the caller changing its own array later does
			// not change the aliases given to the service manager.
			this.optionalPortAliases = optionalPortAliasnames.Clone() as string[];
		}

		~ControlPortBase() {
			// an empty dispose call for signalling our subclasses that they have to release
			// resources in case the classes from _these_ assemblies are not releasing its resources
			// due to resource management conflicts between the runtimes.
			// this behavior changed at the first migration attempt of BrinoLin to .NET 4.0
			// a loader lock was hit inside CLR when disposing directly out of finalizer.
			this.Dispose(false);
			// Logs a second profiling snapshot after Dispose(false), so construction and
			// finalization entries can be paired in the log.
			Log.Warn("LANLAVAN.DotNetProfiling.Dispose." + this, new DotNetProfiling().ToStringXmlEscaped());
		}

		/// <summary>
		/// 
		///             Set the schema file name to "" if you want to force the default gui configuration.
		///            
		/// </summary>
		internal const string GuiConfigurationFile = "SpecificConfigurationFile";
		/// <summary>
		/// Config attribute key for the schema path. When it names no existing file, the schema
		/// name becomes empty, HasConfiguration is false and the default configuration is used.
		/// </summary>
		internal const string GuiConfigurationSchemaFile = "SpecificConfigurationSchemaFile";

		public string ConfigurationDataPath {
			get { return configurationDataPath; }
		}

		public string ConfigurationSchemaFileName {
			get { return configurationSchemaFileName; }
		}

		public string ConfigurationFileName {
			get { return configurationFileName; }
		}

		public string DeviceTypePath {
			get { return deviceTypePath; }
		}

		/// <summary>
		/// Returns null before InfrastructureEstablished, because guiConfiguration is still null
		/// then.
		/// </summary>
		public IPresentationSettings PresentationSettings {
			get {
				IPresentationSettings settings = null;
				
				if (this.guiConfiguration != null) {
					settings = this.guiConfiguration.PresentationSettings;
				}

				return settings;
			}
		}

		/// <summary>
		/// True only when OnCreateGuiConfiguration found both an existing configuration file and an
		/// existing schema file; either name being null or empty gives false.
		/// </summary>
		protected bool HasConfiguration {
			get {
				return ! DtmHelper.IsNullOrEmptyString(this.configurationFileName) &&
					! DtmHelper.IsNullOrEmptyString(this.configurationSchemaFileName);
			}
		}

		public IResourceManager ResManager {
			get { return base.ResourceManager; }
		}

		public IModuleMainPort MainPortInterface {
			get { return base.MainPort as IModuleMainPort; }
		}

		#region brinolin sequence support

		/// <summary>
		/// Delays execution for a given time
		/// </summary>
		/// <param name="context">Context for asynchronous execution</param>
		/// <param name="milliSeconds">Execution time</param>
		public void Sequence_DelayRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.TimeSpan milliSeconds) {

                // Wraps the proxy as the sequence function, creates a context if none is given,
                // rejects a disposed one, and hands the delay as parameter 0 to
                // CoRoutine.ExecuteSequence, which drives the implementation step by step.
                global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction tempSequenceFunction_0074be5e = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DelayRequest_Proxy_f977e280);

                if (context == null) {
                    context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
                }

                if (context.IsDisposed()) {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }

                // The context remembers which function to resume, so the coroutine runtime can
                // call the proxy again on later steps.
                context.ContextInformation.SequenceFunction = tempSequenceFunction_0074be5e;
                object[] tempSequenceParameters_0074be5e = new object[] {milliSeconds};

                global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, tempSequenceParameters_0074be5e);
            }

            /// <summary>
            /// Unpacks parameter 0 as a TimeSpan before calling the implementation; the slot must
            /// hold a TimeSpan or the cast throws.
            /// </summary>
            [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
            [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
            private void Sequence_DelayRequest_Proxy_f977e280(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {

                object[] parameters = context.SequenceParameters;
                Sequence_DelayRequest_Impl_f977e280(context,(System.TimeSpan) parameters[0]);
            }

            /// <summary>
            /// A two-step state machine keyed on ExecutionPosition. Step 0 queues the request, asks
            /// the application server for the delay and yields. Step 1 dequeues it and marks the
            /// sequence finished. Any other position throws ExecutionFinishedException.
            /// </summary>
            [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
            private void Sequence_DelayRequest_Impl_f977e280(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.TimeSpan milliSeconds) {

                if (context.ExecutionPosition < 0) {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                int requestIdentifier;
                // On every resumed step this pops the value step 0 pushed, keeping the context
                // stack balanced; step 1 then takes the identifier from the context again.
                if (context.ExecutionPosition != 0) {
                    requestIdentifier =(int) context.PopObject();
                }

                switch (context.ExecutionPosition) {
                    case 0:
                        requestIdentifier = context.RequestIdentifier;
                        // The queue key must match the one removed in step 1 exactly; for request
                        // identifier 7 both are "DynamicPortNextGen.SequenceTimer7".
                        AddRequestToQueue("DynamicPortNextGen.SequenceTimer" + requestIdentifier);
                        
                            this.ApplicationServer.DelayRequest(context.RequestIdentifier, this.ModuleName, milliSeconds);
                        
                        context.Yield();

                        // If WaitForResponse(1) returns false, BreakAfterYield is set and the
                        // method returns before pushing, so nothing is left on the stack for a
                        // later pop.
                        if (!context.WaitForResponse(1)){
                            context.BreakAfterYield = true;
                            return;
                        }
                        context.PushObject(requestIdentifier);
                        
                                    // Writes the delay back into the parameter slot that the proxy
                                    // reads on the next step.
                                    context.SequenceParameters[0] = milliSeconds;
                                
                        break;
                    case 1:
                        requestIdentifier = context.RequestIdentifier;
                        RemoveRequestFromQueue("DynamicPortNextGen.SequenceTimer" + requestIdentifier);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        break;
                    default:
                        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
            }

            /// <summary>
            /// Waits for any incoming internal BrinoLin event
            /// </summary>
            /// <param name="context">Context for asynchronous execution</param>
            public void Sequence_SwitchToBrinoLinThread(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context){

                // Same entry pattern as Sequence_DelayRequest, but with an empty parameter array.
                global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction tempSequenceFunction_0c6c9f03 = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SwitchToBrinoLinThread_Proxy_0c6c9f03);

                if (context == null) {
                    context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
                }

                if (context.IsDisposed()) {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }

                context.ContextInformation.SequenceFunction = tempSequenceFunction_0c6c9f03;
                object[] tempSequenceParameters_0c6c9f03 = new object[] {};

                global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, tempSequenceParameters_0c6c9f03);
            }

            /// <summary>
            /// Marked with SequenceSynchronizationType.Required, whereas the delay proxy uses
            /// Asynchronous; the empty parameter array is read but not used.
            /// </summary>
            [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
            [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
            private void Sequence_SwitchToBrinoLinThread_Proxy_0c6c9f03(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {

                object[] parameters = context.SequenceParameters;
                Sequence_SwitchToBrinoLinThread_Impl_0c6c9f03(context);
            }

            /// <summary>
            /// Mirrors the delay implementation, but step 0 calls SynchronizeRequest. The queue key
            /// here has a space before the identifier, for example "Sequence_SwitchToBrinoLinThread
            /// 7".
            /// </summary>
            [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
            private void Sequence_SwitchToBrinoLinThread_Impl_0c6c9f03(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {

                if (context.ExecutionPosition < 0) {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                int requestIdentifier;
                if (context.ExecutionPosition != 0) {
                    requestIdentifier =(int) context.PopObject();
                }

                switch (context.ExecutionPosition) {
                    case 0:
                        requestIdentifier = context.RequestIdentifier;
                        AddRequestToQueue("Sequence_SwitchToBrinoLinThread " + requestIdentifier);
                        
                            this.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.ModuleName);
                        
                        context.Yield();

                        if (!context.WaitForResponse(1)){
                            context.BreakAfterYield = true;
                            return;
                        }
                        context.PushObject(requestIdentifier);
                        break;
                    case 1:
                        requestIdentifier = context.RequestIdentifier;
                        RemoveRequestFromQueue("Sequence_SwitchToBrinoLinThread " + requestIdentifier);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        break;
                    default:
                        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
            }

        #endregion

		/// <summary>
		/// Thin public wrapper that exposes the base GetConfigAttribute.
		/// </summary>
		public System.String GetConfigAttrib(System.String configAttribute) {
			return this.GetConfigAttribute(configAttribute);
		}

		/// <summary>
		/// Thin public wrapper that exposes the base InstanceName.
		/// </summary>
		public System.String GetInstanceName() {
			return this.InstanceName();
		}

		/// <summary>
		/// Returns null without consulting the base when the service manager is not yet created or
		/// is already disposed. Otherwise it checks aliases in order: data default, function
		/// execution, then messaging (only for IMessagingServer). Anything still unresolved goes to
		/// the base; for example, MessagingPortAlias with IDataAccessServer matches no branch and
		/// ends in base.GetServiceClient.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage(
			"Microsoft.Design",
			"CA1062:ValidateArgumentsOfPublicMethods",
			Justification = "Method overwrite gets really called by the prime server of BrinoLin architecture infrastructure."
			)]
		override public global::BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName, System.Type requestedService) {
		    global::BrinoLin.Services.AbstractService.IAbstractClient returnClient = null;

		    if (this.serviceManager != null) {

		        // Alias comparisons are ordinal and case-sensitive string equality.
		        if (portAliasName == DataDefaultPortAlias) {

		            returnClient = this.GetDataDefaultPortAliasServiceClient(requestedService, returnClient);
		        }

		        else if (portAliasName == GetFunctionExecutionPortAlias()) {

		            returnClient = this.GetFunctionExecutionPortAliasServiceClient(portAliasName, requestedService, returnClient);
		        }

		        else if (requestedService == typeof(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer) &&
		            portAliasName == MessagingPortAlias) {

		            returnClient = this.serviceManager.GetMessagingServiceClient();
		        }

		        if (returnClient == null) {
		            returnClient = base.GetServiceClient(portAliasName, requestedService);
		        }
		    }

		    return returnClient;
		}

        /// <summary>
        /// Returns the incoming returnClient unchanged for any type other than the three listed;
        /// the alias is passed on to the data-access and subscription getters.
        /// </summary>
        private global::BrinoLin.Services.AbstractService.IAbstractClient GetFunctionExecutionPortAliasServiceClient(string portAliasName, Type requestedService, global::BrinoLin.Services.AbstractService.IAbstractClient returnClient) {
            if (requestedService == typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)) {
                returnClient = this.serviceManager.GetFunctionExecutionServiceClient();
            }
            else if (requestedService == typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) {
                returnClient = this.serviceManager.GetDataAccessServiceClient(portAliasName);
            }
            else if (requestedService == typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) {
                returnClient = this.serviceManager.GetBaseSubscriptionClient(portAliasName);
            }
            return returnClient;
        }

        /// <summary>
        /// The last check is a separate if, but the requested type can equal only one of the four
        /// types, so at most one branch assigns.
        /// </summary>
        private global::BrinoLin.Services.AbstractService.IAbstractClient GetDataDefaultPortAliasServiceClient(Type requestedService, global::BrinoLin.Services.AbstractService.IAbstractClient returnClient) {
            if (requestedService == typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) {
                returnClient = this.serviceManager.GetDataAccessServiceClient();
            }

            else if (requestedService == typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) {
                returnClient = this.serviceManager.GetBaseSubscriptionClient();
            }

            else if (requestedService == typeof(global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer)) {
                returnClient = this.serviceManager.GetProgressInformationClient(true);
            }

            if (requestedService == typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)) {
                returnClient = this.serviceManager.GetDirectFunctionExecutionServiceClient();
            }
            return returnClient;
        }

        /// <summary>
        /// Used both when creating the service manager and when routing lookups, so an override
        /// changes both places together.
        /// </summary>
        virtual protected string GetFunctionExecutionPortAlias() {
	        return FunctionExecutionPortAlias;
	    }

		/// <summary>
		/// Requires the control to implement IForm. The service manager is created first because
		/// the state controller factory receives it. Linking the data model and state controller
		/// both ways needs both objects to exist. Finishes with FinalizeState(-1).
		/// </summary>
		override public void InfrastructureEstablished() {
			DbC.Require(this, _control is IForm, "Provided control must implement the IForm interface.");
			this.serviceManager = this.OnCreateServiceManager(
				DataDefaultPortAlias,
				MessagingPortAlias,
				GetFunctionExecutionPortAlias(),
				this.optionalPortAliases
				);
			
			this.guiConfiguration = this.OnCreateGuiConfiguration();

			this.stateController = this.OnCreateStateController(this.serviceManager);

			this.dataModel = this.OnCreateDataModel();

			// attach data model to our state controller GUI._control
			this.dataModel.AttachBrinoLinNotifier(this.stateController);

			// attach our state controller to the dataModel
			this.stateController.AttachBrinoLinNotifier(this.dataModel);

			this.FinalizeState(-1);
		}

		/// <summary>
		/// Must run after InfrastructureEstablished, because it initializes the service manager
		/// created there.
		/// </summary>
		override public void InitializingServices(RequiredServices requiredServices) {
			// The port initialization data must be GUIFunctionInitializationData; the as-cast
			// yields null otherwise, which the following assert reports.
			GUIFunctionInitializationData functionInitializationData =
				requiredServices.GetPortInitializationData() as GUIFunctionInitializationData;

			DbC.Assert(this, functionInitializationData != null, "Didn't get GUIFunctionInitializationData.");
			this.functionHandle = functionInitializationData.FunctionInstanceHandle;
			DbC.Assert(this, this.functionHandle != null, "Didn't get function handle.");
			this.serviceManager.Initialize(requiredServices);

			this.FinalizeState(-1);
		}

		/// <summary>
		/// The non-request transitions (this one, Active, InfrastructureEstablished,
		/// InitializingServices) finalize with -1, while Activating, Deactivating and Disposing
		/// pass back the identifier they were given.
		/// </summary>
		override public void Inactive() {
			this.FinalizeState(-1);
		}

		override public void Activating(int requestId) {

			this.FinalizeState(requestId);
		}


		/// <summary>
		/// Hands the port's control to the state controller on activation.
		/// </summary>
		override public void Active() {
			this.stateController.Activate(this._control);

			this.FinalizeState(-1);
		}

		override public void Deactivating(int requestId) {
			this.stateController.Deactivate();

			this.FinalizeState(requestId);

		}

		/// <summary>
		/// Disposes the service manager first, then detaches and disposes the data model, then the
		/// state controller. Each is nulled, so a repeated call, or a call before
		/// InfrastructureEstablished, skips that part.
		/// </summary>
		override public void Disposing(int handle) {

			if (this.serviceManager != null) {
				this.serviceManager.Dispose();
				this.serviceManager = null;
			}

			if (this.dataModel != null) {
				this.dataModel.DetachBrinoLinNotifier();
				dataModel.Dispose();
				this.dataModel = null;
			}

			if (this.stateController != null) {
				this.stateController.DetachBrinoLinNotifier();
				stateController.Dispose();
				this.stateController = null;
			}

			this.functionHandle = null;

			this.FinalizeState(handle);
		}

		/// <summary>
		/// Fills the path fields from config attributes and picks the configuration type. For
		/// example, a configuration file cfg\gui.xml and schema cfg\gui.xsd that both exist give
		/// ConfigurationDataPath "cfg", file names "gui.xml" and "gui.xsd", and HasConfiguration
		/// true, so RecentGuiConfiguration is built; otherwise DefaultGuiConfiguration is built.
		/// </summary>
		virtual protected IGuiConfiguration OnCreateGuiConfiguration ()
		{
			this.deviceTypePath = this.GetConfigAttribute(DeviceTypeDir);

			// When DeviceTypeDir is null, the path fields keep their current values, which on a
			// first call are empty strings, so the default configuration is chosen.
			if (this.deviceTypePath != null)
			{
				string configFile = this.GetConfigAttribute(GuiConfigurationFile);

				if (configFile != null && File.Exists(configFile))
				{
					this.configurationDataPath = Path.GetDirectoryName(configFile);
					this.configurationFileName = Path.GetFileName(configFile);

					string schemaFile = this.GetConfigAttribute(GuiConfigurationSchemaFile);

					if (schemaFile != null && File.Exists(schemaFile))
					{
						string path = Path.GetDirectoryName(schemaFile);

						// The directory check is exact string equality, so a path that differs
						// only in case or a trailing separator fails the assert.
						DbC.Assert (this, path == this.deviceTypePath || path == this.configurationDataPath,
							"configured path to schema-file needs to be " +
							"either at %ModuleDir% or %PrivDataDir%: " + path
							);

						this.configurationSchemaFileName = Path.GetFileName(schemaFile);
					}
					else
					{
						// A missing schema clears the schema name, which makes HasConfiguration
						// false even though a configuration file exists.
						Log.Warn(this, "configured schema file missing: " + schemaFile);

						this.configurationSchemaFileName = String.Empty;
					}
				}
			}

			// The runtime type of the concrete subclass is passed to either configuration class.
			System.Type sourceType = this.GetType();

			IGuiConfiguration result = (this.HasConfiguration) ? 
				new RecentGuiConfiguration(
					new BridgeInitSettings(this),
					sourceType
					) :
			       		new DefaultGuiConfiguration(
			       			sourceType
			       			) ;

			return result;
		}

		#region explicit IAccessInfrastructure implementation

		/// <summary>
		/// These explicit implementations forward to the base port, so callers using
		/// IAccessInfrastructure reach the same request queue the sequences use.
		/// </summary>
		bool IAccessInfrastructure.IsActive {
			get { return base.IsActive; }
		}

		bool IAccessInfrastructure.AddRequestToQueue(string uniqueIdentifier) {
			return base.AddRequestToQueue(uniqueIdentifier);
		}
  
		void IAccessInfrastructure.RemoveRequestFromQueue(string uniqueIdentifier) {
			base.RemoveRequestFromQueue(uniqueIdentifier);
		}

		#endregion

	}
}

namespace PelnoLor.Base.GUI.Presentation {

	/// <summary>
	/// If the BrinoLin layer is establish a protobase alike to
	/// managing HW and SW locks for devices will
	/// get into effect.
	/// </summary>
	public enum DeviceLock
	{
		/// <summary>
		/// Each member is a single distinct bit, 0x100 and 0x200.
		/// </summary>
		LockingStates_HardwareLocked = 0x100,
		LockingStates_SoftwareLocked = 0x200
	}
}

namespace PelnoLor.Base.GUI.Generic.Management.Behavior {
	/// <summary>
	/// Passes the resource table straight to ControllerStateManagerBase.
	/// </summary>
	public class BrinoLinStateManager : ControllerStateManagerBase
	{

		public BrinoLinStateManager(IDictionary resourceTable)
			: base(resourceTable)
		{}

		/// <summary>
		/// Maps each of the six listed EStatus values to the GenericState of the same name; any
		/// other value gives GenericState.None.
		/// </summary>
		public static GenericState ConvertToGenericState(EStatus state)
		{
			GenericState newState;
    
			switch (state)
			{
				case EStatus.Insecure:
					newState = GenericState.Insecure;
					break;
				case EStatus.Invalid:
					newState = GenericState.Invalid;
					break;
				case EStatus.Valid:
					newState = GenericState.Valid;
					break;
				case EStatus.Modified:
					newState = GenericState.Modified;
					break;
				case EStatus.Dynamic1:
					newState = GenericState.Dynamic1;
					break;
				case EStatus.Dynamic2:
					newState = GenericState.Dynamic2;
					break;
				default:
					newState = GenericState.None;
					break;
			}

			return newState;
		}

		public override void Validation(IValidator validator) {
		}

	}
}
