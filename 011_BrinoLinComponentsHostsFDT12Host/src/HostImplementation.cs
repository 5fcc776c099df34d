/*
 * Drives the device application server for the host: it starts the server and its execution
 * gateway, sets up the application from stored or default data, reads its persistent data, fetches
 * a module's control information, and shuts the application down. Each public operation makes a
 * SequenceContext in a domain built from the DTM's system tag and begins a synchronous wait on the
 * execution engine. It then runs a coroutine-style sequence that sends requests to the server and
 * yields for their answers, and ends the wait. Ending the wait turns a missing or failed response
 * code, or an unhandled exception, into an InvalidOperationException. The _ApplicationNotStarted
 * flag, set at the end of each start-up, makes later shutdown a no-op and persistent-data reads
 * throw. Fatal-error and dirty events from the server client are forwarded into the execution
 * engine as asynchronous notifications.
 */
using System;
using System.IO;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.ExecutionGatewayService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents;

using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Text.xml;
using BrinoLin.Infrastructure.Logging;


using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ApplicationInitializationClientData;
using BrinoLin.Components.DeviceApplicationServer.ComponentGlue;
using BrinoLin.Components.DeviceApplicationServer.ApplicationInformation;
using BrinoLin.Components.Hosts.FDT12Host.HostPersistency;

using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using System.Collections;
using BrinoLin.Infrastructure.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host
{
    internal sealed partial class HostImplementation
    {
        #region private constants
        /// <summary>
        /// Queue name and the client and server component names handed to
        /// ProxyFactory.AssignHostQueue when the execution gateway is wrapped in the server
        /// start-up sequence.
        /// </summary>
        private const string ExecutionGatewayQueueName = "ExecGW";
        private const string ExecutionGatewayClientComponent = "Host";
        private const string ExecutionGatewayServerComponent = "BrinoLin.Components.DTMBusinessObject";
        #endregion

        #region private fields
        /// <summary>
        /// Receiver of every request the sequences send; the constructor requires it to be
        /// non-null, and each sequence yields until the server's answer arrives for the request
        /// identifier it passed.
        /// </summary>
        IApplicationLifetimeServer _DeviceApplicationServer;

        /// <summary>
        /// Set when the device application did not start (a module's activation failed, as the licence manager's
        /// does without a registered licence provider). The server then holds no application: it is not asked for
        /// the application's persistent data nor to release the application, which it would refuse as a fatal
        /// error; the DTM is prepared to release without them and the server released with the DTM.
        /// </summary>
        bool _ApplicationNotStarted;
        /// <summary>
        /// Client handed to the server in InitializeRequest during server start-up; the server's
        /// fatal-error and dirty callbacks come back through its events.
        /// </summary>
        ApplicationLifetimeClient _HostServicesClient;

        /// <summary>
        /// Only its DtmReference.SystemTag is read by the instance methods, to build the domain
        /// name of each sequence.
        /// </summary>
        HostRuntimeInformation _HostRuntimeInformation;
        /// <summary>
        /// Runs the synchronous sequence waits, is started in StartDASServer and stopped in
        /// TerminateDASServer, and receives the fatal-error and dirty notifications.
        /// </summary>
        ExecutionEngine _ExecutionEngine;
        /// <summary>
        /// Supplies the signal connector of the execution gateway and is passed to the server as
        /// the host module's init data.
        /// </summary>
        DTMBusinessObjectFactory _DTMBusinessObjectFactory;
        ApplicationLifetimeManager _ApplicationLifetimeManager;
        OutgoingScheduler.FrameApplicationReference _FrameApplicationReference;
        #endregion

        #region constructors
        /// <summary>
        /// Only four parameters are checked for null; applicationLifetimeManager and
        /// frameApplicationReference are stored as given.
        /// </summary>
        public HostImplementation(
            HostRuntimeInformation hostRuntimeInformation,
            IApplicationLifetimeServer deviceApplicationServer,
            ExecutionEngine executionEngine,
            DTMBusinessObjectFactory dtmBusinessObjectFactory,
            ApplicationLifetimeManager applicationLifetimeManager,
            OutgoingScheduler.FrameApplicationReference frameApplicationReference
            )
        {
            //parameter checking
            DbC.RequireParameterNotNull(this, deviceApplicationServer);
            DbC.RequireParameterNotNull(this, hostRuntimeInformation);
            DbC.RequireParameterNotNull(this, executionEngine);
            DbC.RequireParameterNotNull(this, dtmBusinessObjectFactory);

            //save parameters as internal objects
            _ExecutionEngine = executionEngine;
            _DeviceApplicationServer = deviceApplicationServer;

            //Host Services on Communication Channel 'Host' (my solution is to have it always HostRuntimeInformationData Reference 'this')
            //will be receiver of direct calls

            _HostServicesClient = new ApplicationLifetimeClient();
            // The handlers are attached here, before the client reaches the server in the server
            // start-up sequence, so events raised from the server's first request on find a
            // handler.
            _HostServicesClient.FatalError += new ApplicationLifetimeClient.FatalErrorEventHandler(_HostServicesClient_FatalError);
            _HostServicesClient.Dirty += new ApplicationLifetimeClient.DirtyEventHandler(_HostServicesClient_Dirty);

            _HostRuntimeInformation = hostRuntimeInformation;
            _DTMBusinessObjectFactory = dtmBusinessObjectFactory;

            _ApplicationLifetimeManager = applicationLifetimeManager;
            _FrameApplicationReference = frameApplicationReference;
        }
        #endregion

        #region internal functions
        /// <summary>
        /// Runs the start-up with createFromPersistency set, so the server first gets the decoded
        /// stored data instead of its defaults. It returns true whenever it returns; a failure is
        /// thrown by EndApplicationStartup instead.
        /// </summary>
        public bool InitializeApplicationFromPersistency(string deviceApplicationPath, object data)
        {
            bool success = true;
            // The same system tag always yields the same domain names; this call uses the
            // Persistency domain, application initialization uses the ApplicationInitialization
            // one.
            HostSequenceDomainName domainNames = new HostSequenceDomainName(_HostRuntimeInformation.DtmReference.SystemTag);
            SequenceContext context = this.BeginWaitSequenceExecution(domainNames.Persistency);
            this.Sequence_performSystemStartup(context, deviceApplicationPath, true, data);
            this.EndApplicationStartup(context, "Cannot set persistent data.");

            return success;
        }

        /// <summary>
        /// Ends the wait begun by BeginWaitSequenceExecution and checks the sequence's outcome. A
        /// failure exists when there is no result, the result's response code is not a success, or
        /// an unhandled exception was recorded.
        /// </summary>
        private void EndWaitSequenceExecution(SequenceContext context, string errorMessage)
        {
            BrinoLinException responseCode = null;

            // The result and exceptions are read only after the engine's wait has ended, so the
            // sequence has finished writing them.
            this._ExecutionEngine.EndWaitSequenceExecution(context);

            if (context.ExecutionResult.Result != null)
            {
                responseCode = context.ExecutionResult.Result.ResponseCode;
            }

            // A recorded exception is preferred as the inner exception; the failed response code
            // is used only when there is none.
            Exception exception = context.ExecutionResult.UnhandledExceptions.Catch();

            // Example: a result whose response code fails with no exception throws with that code
            // as inner exception; no result and no exception throws with a null inner exception.
            if ((responseCode == null) || (!responseCode.IsSuccess()) || (exception != null))
            {
                //exception must be not null
                if (exception == null)
                {
                    exception = responseCode;
                }

                throw new InvalidOperationException(errorMessage, exception);
            }
        }

        /// <summary>
        /// Same start-up as InitializeApplicationFromPersistency but the server is asked for its
        /// default data, and the ApplicationInitialization domain is used.
        /// </summary>
        public void InitializeApplication(string deviceApplicationPath)
        {
            HostSequenceDomainName domainNames = new HostSequenceDomainName(_HostRuntimeInformation.DtmReference.SystemTag);
            SequenceContext context = this.BeginWaitSequenceExecution(domainNames.ApplicationInitialization);
            this.Sequence_performSystemStartup(context, deviceApplicationPath, false, null);
            this.EndApplicationStartup(context, "Cannot initialize device application.");
        }

        /// <summary>
        /// Ends the start-up of the device application; a start-up that failed is remembered (see
        /// _ApplicationNotStarted) before the failure is thrown on.
        /// </summary>
        private void EndApplicationStartup(SequenceContext context, string errorMessage)
        {
            // The flag is rewritten on every start-up, so a later successful start-up clears an
            // earlier failure.
            try
            {
                this.EndWaitSequenceExecution(context, errorMessage);
                _ApplicationNotStarted = false;
            }
            catch
            {
                // Set before rethrowing so TerminateApplication and getPersistentData see the
                // failure even though the caller gets the exception.
                _ApplicationNotStarted = true;
                throw;
            }
        }

        /// <summary>
        /// Sends the release request and throws InvalidOperationException when the sequence does
        /// not report success.
        /// </summary>
        public void TerminateApplication()
        {
            if (_ApplicationNotStarted)
            {
                // Nothing was set up that could be shut down; the server is released with the DTM.
                return;
            }
            // Shutdown runs in the same ApplicationInitialization domain as a start-up with
            // default data.
            HostSequenceDomainName domainNames = new HostSequenceDomainName(_HostRuntimeInformation.DtmReference.SystemTag);
            SequenceContext context = this.BeginWaitSequenceExecution(domainNames.ApplicationInitialization);

            this.Sequence_performNormalSystemShutdown(context);

            this.EndWaitSequenceExecution(context, "Cannot terminate device application.");
        }

        /// <summary>
        /// The returned array is the response parameters of the result the proxy sets from the
        /// handle, the control assembly and the control class; it is read only after
        /// EndWaitSequenceExecution has thrown on any failure.
        /// </summary>
        public object[] GetControlInformation(int controlModuleHandle, string moduleName)
        {
            HostSequenceDomainName domainNames = new HostSequenceDomainName(_HostRuntimeInformation.DtmReference.SystemTag);
            SequenceContext context = this.BeginWaitSequenceExecution(domainNames.ApplicationInitialization);

            this.Sequence_getControlInformation(context, controlModuleHandle, moduleName);
            this.EndWaitSequenceExecution(context, "Cannot obtain control information.");

            return context.ExecutionResult.Result.ResponseParameters;
        }

        /// <summary>
        /// Begins the synchronous sequence execution.
        /// </summary>
        /// <param name="domainIdentifier">The domain identifier.</param>
        /// <returns>Sequence context.</returns>
        private SequenceContext BeginWaitSequenceExecution(string domainIdentifier)
        {
            // Each call makes a fresh context; a context finished and disposed cannot be run
            // again, as executeSequence checks.
            SequenceContext context = new SequenceContext(domainIdentifier);
            // The wait is registered with the engine under the Void internal signal; the sequence
            // to run is attached later by executeSequence.
            CallRuntimeInformation callParameter = new CallRuntimeInformation(InternalSignals.ExecutionEngine.Void);

            // Must come before the Sequence_ call on the same context, and
            // EndWaitSequenceExecution after it, as every public operation here does.
            this._ExecutionEngine.BeginWaitSequenceExecution(context, callParameter);
            return context;
        }

        /// <summary>
        /// Each call runs a full persistency round trip with the server.
        /// </summary>
        public byte[] GetPersistentData()
        {
            byte[] data = this.getPersistentData();
            return data;
        }

        public long GetPersistentDataSize()
        {
            // The size is got by fetching and encoding the whole data, so asking for size and then
            // data makes two round trips, and this throws like GetPersistentData when the
            // application did not start.
            byte[] data = this.getPersistentData();
            return data.Length;
        }

        /// <summary>
        /// Lists the installed device applications as three parallel arrays of the same length and
        /// index order. With none found, all three stay empty and only an error is logged. The
        /// first application that fails aborts the whole listing with a FatalError FDTException.
        /// </summary>
        public static void GetAvailableDeviceApplications(HostRuntimeInformation hostRuntimeInformation, AssemblyResolver assemblyResolver, out string[] deviceTypes, out string[] deviceApplicationNames, out Version[] deviceApplicationVersions)
        {
            HostPaths hostPath = hostRuntimeInformation.HostPaths;
            deviceTypes = new string[0];
            deviceApplicationNames = new string[0];
            deviceApplicationVersions = new Version[0];
            DeviceTypeInformation deviceTypeInformation = new DeviceTypeInformation(hostRuntimeInformation);
            // One entry per application definition found under the device applications root; an
            // empty result takes the logging branch below.
            string[] applicationPaths = ApplicationInformation.GetApplicationDefinitions(hostPath.DeviceApplicationsRoot);

            if (applicationPaths.Length != 0)
            {
                deviceTypes = new string[applicationPaths.Length];
                deviceApplicationNames = new string[applicationPaths.Length];
                deviceApplicationVersions = new Version[applicationPaths.Length];

                for (int index = 0; index < applicationPaths.Length; index++)
                {
                    string deviceTypePath = applicationPaths[index];
                    // Example: a path "root/AppA/" becomes "root/AppA", the name "AppA" is its
                    // last segment, and the path gets exactly one separator back as "root/AppA/".
                    deviceTypePath = deviceTypePath.TrimEnd(Path.DirectorySeparatorChar);
                    string deviceApplicationName = deviceTypePath;
                    deviceTypePath = deviceTypePath + Path.DirectorySeparatorChar;
                    deviceApplicationName = Path.GetFileName(deviceApplicationName);

                    try
                    {
                        // The application information is read from the application's folder
                        // together with the shared modules path and handed on to the parser.
                        Hashtable appInfos = ApplicationInformation.GetApplicationInformation(deviceTypePath, hostPath.SharedModulesPath, assemblyResolver);
                        // The shared HostPaths is initialized for this application before Parse,
                        // which receives it.
                        hostPath.Initialize(deviceApplicationName, true);

                        string DeviceApplicationNameWithoutVersion = ApplicationInformation.GetDeviceApplicationNameWithoutVersion(deviceApplicationName);
                        // The version parsed from the folder name may be null; it is then not
                        // checked.
                        Version DeviceApplicationVersion = ApplicationInformation.ExtractDeviceApplicationVersion(deviceApplicationName);

                        XMLDocument xmlDevType = deviceTypeInformation.Parse(hostPath, DeviceApplicationNameWithoutVersion, appInfos);
                        deviceTypes[index] = xmlDevType.ToString();
                        deviceApplicationNames[index] = DeviceApplicationNameWithoutVersion;
                        // The reported version is the one from the device type information, not
                        // the one in the folder name.
                        deviceApplicationVersions[index] = deviceTypeInformation.DeviceTypeVersion;

                        if (DeviceApplicationVersion != null)
                        {
                            // This check is inside the try, so a failing check is also wrapped in
                            // the FatalError exception below.
                            DbC.Require(typeof(HostImplementation), DeviceApplicationVersion == deviceTypeInformation.DeviceTypeVersion, "Device application version that stored in configuration file is not the same that specified as part of installation folder name.");
                        }
                    }
                    catch (Exception exception)
                    {
                        // Any failure for one application ends the listing, so the caller gets no
                        // partial arrays.
                        throw new FDTException(ExceptionClassification.FatalError, "Error getting Device Applications", exception);
                    }
                }
            }
            else
            {
                Log.Error(typeof(HostImplementation), "Not any device application found.");
            }
        }
        #endregion

        #region private functions
        #region PerformServerStartup

        /// <summary>
        /// Coroutine-style sequence run on the application thread. It returns at the wait for the
        /// server, and the framework calls it again at execution position 1 once the server
        /// answers; no local lives across the wait.
        /// </summary>
        void Sequence_performServerStartup(SequenceContext context)
        {
            // Registers the proxy as the sequence function and starts it through CoRoutine with no
            // parameters.
            executeSequence(context, Sequence_performServerStartup_Proxy);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        void Sequence_performServerStartup_Proxy(SequenceContext context)
        {
            // Positions 0 and 1 are valid; any other position throws in sequence_begin.
            sequence_begin(context, 1);
            // Locals are set again on every entry, so nothing computed before the wait is relied
            // on after it.
            bool success = false;
            ExecutionGateway executionGateway = null;
            IExecutionGatewayServer tmp = null;

            /* Communicate with device application server in its application thread. */
            if (context.ExecutionPosition == 0)
            {
            // The host services client is passed here so the server can report fatal errors and
            // dirty state back.
            _DeviceApplicationServer.InitializeRequest(context.RequestIdentifier, _HostServicesClient);
            // Returns to wait at position 1, or falls through when the answer is already there.
            if (yield(context, 1)) return;
            }

            // Reached both on re-entry at position 1 and on fall-through; on failure no result is
            // set and EndWaitSequenceExecution throws.
            success = context.ExecutionResult.IsSuccessful();
            if (success)
            {
                executionGateway = new ExecutionGateway(_DTMBusinessObjectFactory.GetSignalConnector());
                // The sequence result is the queued proxy returned here, not the raw gateway.
                // StartDASServer reads it back through ToObject. The proxy is taken by its service
                // interface, the one type that Mono's transparent proxy of a class casts to too.
                tmp = ProxyFactory.AssignHostQueue(
                        executionGateway,
                        typeof(ExecutionGateway),
                        ExecutionGatewayQueueName,
                        ExecutionGatewayClientComponent,
                        ExecutionGatewayServerComponent) as IExecutionGatewayServer;
                // The server's response code is kept as the sequence's code, with the queued
                // gateway proxy as result object.
                context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, tmp);
            }

            sequence_finish(context);
        }

        void Sequence_performSystemStartup(SequenceContext context, string configPath, bool createFromPersistency, object persistentData)
        {
            // configPath is stored as parameter 0 but the proxy reads only parameters 1 and 2.
            executeSequence(context, Sequence_performSystemStartup_Proxy, configPath, createFromPersistency, persistentData);
        }

        /// <summary>
        /// The server takes the application's data first (the stored data, or its defaults), then
        /// the request to set up the application with the DTM business object factory as the init
        /// data of the host module.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        void Sequence_performSystemStartup_Proxy(SequenceContext context)
        {
            // Parameters are read before sequence_begin on every entry, because they do not depend
            // on the position.
            bool createFromPersistency = (bool)context.SequenceParameters[1];
            object persistentData = context.SequenceParameters[2];
            // Positions 0 to 2 are valid: 0 sends the data request, 1 sends the initialization
            // request, 2 only finishes.
            sequence_begin(context, 2);
            /* Communicate with device application server in its application thread. */
            if (context.ExecutionPosition == 0)
            {
                if (createFromPersistency)
                {
                    byte[] data; int encodingVersion; int encodingFormat;
                    // Two decodes: NoEncoder takes the first element of the object[] as bytes,
                    // then HostPersistencyEncoder unpacks those bytes into the server's data with
                    // its encoding version and format.
                    new NoEncoder(persistentData).Decode(out data, out encodingVersion, out encodingFormat);
                    new HostPersistencyEncoder(data).Decode(out data, out encodingVersion, out encodingFormat);
                    _DeviceApplicationServer.SetPersistentDataRequest(context.RequestIdentifier, data, encodingVersion, encodingFormat);
                }
                else
                {
                    _DeviceApplicationServer.SetDefaultDataRequest(context.RequestIdentifier);
                }
                // Returns to wait at position 1; the same call reached directly goes on to the
                // block below.
                if (yield(context, 1)) return;
            }
            if (context.ExecutionPosition == 1)
            {
                // A failed data request stops here without initializing the application, leaving
                // the failure for EndWaitSequenceExecution to throw.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    sequence_finish(context);
                    return;
                }
                // The factory goes to the server as the init data of the module named by
                // ModuleInformation.ModuleName.
                _DeviceApplicationServer.InitializeApplicationRequest(context.RequestIdentifier, ModuleInformation.ModuleName, _DTMBusinessObjectFactory);
                if (yield(context, 2)) return;
            }
            sequence_finish(context);
        }

        #endregion

        #region GetControlInformation

        void Sequence_getControlInformation(SequenceContext context, int controlModuleHandle, string moduleName)
        {
            executeSequence(context, Sequence_getControlInformation_Proxy, controlModuleHandle, moduleName);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        void Sequence_getControlInformation_Proxy(SequenceContext context)
        {
            // Parameters are read back by index in the order Sequence_getControlInformation passed
            // them.
            int controlModuleHandle = (int)context.SequenceParameters[0];
            string moduleName = (string)context.SequenceParameters[1];
            sequence_begin(context, 1);
            bool success = false;
            GetControlFactoryResponse getControlFactoryResponse = null;
            IControlFactory controlFactory = null;
            string controlClass = null;
            string controlAssembly = null;

            /* Communicate with device application server in its application thread. */
            if (context.ExecutionPosition == 0)
            {

            // Checked at position 0 only, just before the request that needs the server.
            DbC.RequireMemberNotNull(this, _DeviceApplicationServer);
            _DeviceApplicationServer.GetControlFactoryRequest(context.RequestIdentifier, moduleName);
            if (yield(context, 1)) return;
            }
            success = context.ExecutionResult.IsSuccessful();
            if (success)
            {
                // The result must be a GetControlFactoryResponse carrying a factory; the
                // assertions report the module name when it is missing.
                getControlFactoryResponse = context.ExecutionResult.Result as GetControlFactoryResponse;
                DbC.Assert(this, getControlFactoryResponse != null, "Invalid data for GetControlFactoryResponse");
                controlFactory = getControlFactoryResponse.Factory;
                DbC.Assert(this, controlFactory != null, "Cannot receive control factory from " + moduleName + " module.");
                controlClass = controlFactory.GetControlClass();
                controlAssembly = controlFactory.GetControlAssembly();

                // The result is stored with a success code, whatever code the server's response
                // carried.
                context.SetSequenceResult(BrinoLinException.Success, controlModuleHandle, controlAssembly, controlClass);
            }

            sequence_finish(context);
        }

        #endregion

        #region PerformNormalSystemShutdown

        void Sequence_performNormalSystemShutdown(SequenceContext context)
        {
            executeSequence(context, Sequence_performNormalSystemShutdown_Proxy);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        void Sequence_performNormalSystemShutdown_Proxy(SequenceContext context)
        {
            // Positions 0 and 1 are valid; position 1 only checks the answer.
            sequence_begin(context, 1);
            /* Communicate with device application server in its application thread. */
            if (context.ExecutionPosition == 0)
            {
            _DeviceApplicationServer.ReleaseApplicationRequest(context.RequestIdentifier);
            if (yield(context, 1)) return;
            }
            // The release answer is asserted to be successful, with the server's response code
            // attached to the assertion.
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Device application server could not successfully shut down", context.ExecutionResult.Result.ResponseCode);
            sequence_finish(context);
        }
        #endregion


        /// <summary>
        /// Fetches the application's persistent data from the server and packs it in the host's
        /// format. Encode is the counterpart of the HostPersistencyEncoder.Decode done at start-up
        /// from stored data.
        /// </summary>
        private byte[] getPersistentData()
        {
            byte[] data = null;

            // A failed start-up left the server without an application, so no request is sent to
            // it.
            if (_ApplicationNotStarted)
            {
                throw new InvalidOperationException("The device application did not start: it holds no persistent data.");
            }

            HostSequenceDomainName domainNames = new HostSequenceDomainName(_HostRuntimeInformation.DtmReference.SystemTag);
            // Uses the same Persistency domain as the start-up from stored data.
            SequenceContext context = this.BeginWaitSequenceExecution(domainNames.Persistency);

            this.Sequence_performGetPersistency(context);
            this.EndWaitSequenceExecution(context, "Cannot get persistent data.");

            // The server's answer carries the raw data with its encoding version and format, all
            // three of which go into the encoding.
            GetPersistentDataResponse response = context.ExecutionResult.Result as GetPersistentDataResponse;
            DbC.Assert(this, response != null, "Persistency object should be not null.");
            DbC.Assert(this, response.Data != null, "Persistent data should be not null.");

            HostPersistencyEncoder encoder = new HostPersistencyEncoder(response.Data);
            encoder.Encode(out data, response.DataEncodingVersion, response.DataEncodingFormat);

            DbC.Assert(this, data != null, "Persistent data should be not null.");
            // The encoded data must be non-null and non-empty; an empty result fails the
            // assertion.
            DbC.Assert(this, data.Length != 0, "Persistent data should be not empty.");

            return data;
        }

        void Sequence_performGetPersistency(SequenceContext context)
        {
            executeSequence(context, Sequence_performGetPersistency_Proxy);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        void Sequence_performGetPersistency_Proxy(SequenceContext context)
        {
            // Positions 0 and 1 are valid; the answer is read by getPersistentData, not here.
            sequence_begin(context, 1);

            /* Communicate with device application server in its application thread. */
            if (context.ExecutionPosition == 0)
            {
            _DeviceApplicationServer.GetPersistentDataRequest(context.RequestIdentifier);
            if (yield(context, 1)) return;
            }
            sequence_finish(context);
        }

        #region sequence steps
        // The sequences of this class are in the generated form of the CoRoutine framework: a
        // sequence that waits for the server records its position and returns; the framework calls
        // its proxy again at that position when the server's answer has arrived. No local lives
        // across a wait, and the parameters stay in context.SequenceParameters.

        private static void executeSequence(SequenceContext context, SequenceFunction proxy, params object[] parameters)
        {
            // A context whose sequence has finished and been disposed cannot be reused.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy is stored in the context so the framework can call it again at the
            // recorded position after a wait.
            context.ContextInformation.SequenceFunction = proxy;
            // The parameters are what each proxy later reads from context.SequenceParameters.
            CoRoutine.ExecuteSequence(context, parameters);
        }

        private static void sequence_begin(SequenceContext context, int lastPosition)
        {
            // A negative position means the sequence was never started; a position beyond
            // lastPosition means it has already run to its end.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > lastPosition) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        }

        /// <summary>
        /// After a request to the server: true when the sequence has to return and wait for the
        /// answer, false when the answer is already there.
        /// </summary>
        private static bool yield(SequenceContext context, int executionPosition)
        {
            // The context is asked to wait for an answer at the given position. If it has to wait,
            // the caller returns and is re-entered at that position. Otherwise BreakAfterYield is
            // set and the caller goes straight on to the block for that position.
            context.Yield();
            if (context.WaitForResponse(executionPosition)) return true;
            context.BreakAfterYield = true;
            return false;
        }

        private static void sequence_finish(SequenceContext context)
        {
            // Marks the end; every path through each proxy ends here once it is past its waits.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        /// <summary>
        /// Runs the server start-up, hands the queued gateway proxy to the host connector, and only
        /// then starts the execution engine. It returns true whenever it returns; failures are
        /// thrown by EndWaitSequenceExecution.
        /// </summary>
        public bool StartDASServer(FDT12HostConnector hostConnector)
        {
            bool success = true;
            HostSequenceDomainName domainNames = new HostSequenceDomainName(_HostRuntimeInformation.DtmReference.SystemTag);
            SequenceContext context = this.BeginWaitSequenceExecution(domainNames.Persistency);
            this.Sequence_performServerStartup(context);
            this.EndWaitSequenceExecution(context, "Cannot set persistent data.");
            // Yields null if the startup sequence stored something other than a gateway server.
            IExecutionGatewayServer executionGateway = context.ExecutionResult.Result.ToObject() as IExecutionGatewayServer;
            hostConnector.SetExecutionGatewayServer(executionGateway);
            // The engine is started last, after the connector has the gateway.
            this._ExecutionEngine.Start();
            return success;
        }

        /// <summary>
        /// The engine is stopped with the given shutdown call before the server gets its release
        /// notification; the result is always true.
        /// </summary>
        public bool TerminateDASServer(ICallContainer shutdownCall)
        {
            this._ExecutionEngine.Stop(shutdownCall);
            this._DeviceApplicationServer.ReleaseNotification();
            return true;
        }


        /// <summary>
        /// Logs the fatal error with its module and hands it to the engine together with an
        /// asynchronous incoming notification for the application lifetime manager.
        /// </summary>
        private void _HostServicesClient_FatalError(string moduleId, BrinoLinException fatalError)
        {
            //all threads synchronizing call are stopped (except this one)
            //stop all async calls in execution engine
            Log.Fatal(this, ("Fatal error occurs in module " + moduleId), fatalError);

            // The notification uses the parked-thread mode and carries the module id and the error
            // as its two arguments.
            CallRuntimeInformation call = CallRuntimeInformation.CreateAsynchronousIncoming(
                ExecutionModes.IncomingUsedParkedThreadManager,
                InternalSignals.ApplicationLifetimeManager.FatalError.Request,
                null,
                AsynchronousCallType.AsynchronousNotification,
                false,
                new object[] { moduleId, fatalError });

            _ExecutionEngine.SetFatalError(moduleId, fatalError, call);
        }

        /// <summary>
        /// Forwards the server's dirty notice as an argument-free asynchronous notification for the
        /// application lifetime manager, executed through the engine's synchronous-call interface.
        /// </summary>
        private void _HostServicesClient_Dirty()
        {
            ISyncCallExecution execution = _ExecutionEngine;
            execution.Execute(CallRuntimeInformation.CreateAsynchronousIncoming(
                ExecutionModes.IncomingUsedParkedThreadManager,
                InternalSignals.ApplicationLifetimeManager.Dirty.Request,
                null,
                AsynchronousCallType.AsynchronousNotification,
                false));
        }

        /// <summary>
        /// Passes stored data through unchanged: it takes the bytes out of the object[] given to
        /// start-up, reporting version and format 0.
        /// </summary>
        private class NoEncoder : IHostPersistencyEncoder
        {
            private byte[] _Data = null;
            public NoEncoder(object data)
            {
                object[] objects = data as object[];
                // Example: new object[] { bytes } gives bytes; null, an empty array, a non-array
                // or a first element that is not a byte[] give null.
                _Data = (objects == null) ? null : ((objects.Length == 0) ? null : objects[0] as byte[]);
            }
            #region IHostPersistencyEncoder Members
            public bool Decode(out byte[] data, out int encodingVersion, out int encodingFormat)
            {
                //not encoded
                data = _Data;
                // Version and format are 0 for this pass-through layer; the real values come from
                // the HostPersistencyEncoder decode after it.
                encodingVersion = 0;
                encodingFormat = 0;

                return true;
            }
            #endregion
        }
        #endregion
    }
}
