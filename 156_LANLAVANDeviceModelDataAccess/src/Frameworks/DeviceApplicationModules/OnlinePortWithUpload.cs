/*
 * Keeps a cached copy of device data up to date on an online port: once the device connection
 * reaches Online, it runs a "DEHUpload" function through a FunctionExecutionServer taken from
 * another configured port and writes the returned bytes into the online dataset. Activation opens
 * that other port and fetches the server, subscribes to connection-state changes, and uploads at
 * once if the device is already Online. Otherwise the state handler starts the upload on the
 * ActualIdentOk-to-Online transition. The resumable sequence methods keep their locals on the
 * SequenceContext stack while suspended, and the fields waitUntilUploaded, waitDeactivation and
 * functionFinishedId hold the request identifiers of sequences that other code later continues.
 * When parameter caching is on, every cached data access server handed out by GetService is
 * remembered and receives the written parameter paths after each upload.
 */
using System;
using System.Collections;
using System.IO;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using IDataAccessServerCached = BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.IDataAccessServerCached;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.DataTypes;
using LANLAVAN.DeviceModel.DataAccess.Visitors;

namespace LANLAVAN.DeviceModel.DataAccess.Frameworks.DeviceApplicationModules
{
    /// <summary>
    /// Abstract module for supporting BribeVik upload online and download offline. The upload is
    /// automatically performed whenever an online port is activated.
    /// </summary>
    public abstract class OnlinePortWithUpload : OnlinePortBase
    {
        #region Fields
        /// <summary>
        /// Config key read in InitializeInternal whose value names the port alias that supplies the
        /// FunctionExecutionServer. A missing or empty value is reported through DbC.Fail.
        /// </summary>
        private const string PortAliasNameKey = "DEHUploadDownload.PortAliasName";
        /// <summary>
        /// Config key whose value is a file path. InitializeInternal reads the whole file into
        /// dehDescription, which is then sent with every upload request.
        /// </summary>
        private const string DEHDescriptionFileKey = "DEHDescriptionFile";
        /// <summary>
        /// Sets how many connection-state changes out of Connecting that do not reach ActualIdentOk
        /// are allowed before a waiting activation is failed. With 3, the counter goes 3, 2, 1, 0,
        /// and the failure fires on the third bad transition.
        /// </summary>
        private const int RetryConnectMax = 3;

        /// <summary>
        /// Set at the end of the open-port sequence and cleared at the end of the close-port
        /// sequence. The upload and cancel calls use it, so it must be set whenever an upload can
        /// start.
        /// </summary>
        private BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer functionExecutionServer = null;
        /// <summary>
        /// Passed as the service client in GetServiceRequest. Its FunctionFinished event carries
        /// the upload result back, and FunctionFinished is attached to it only for one upload at a
        /// time.
        /// </summary>
        private readonly FunctionExecutionClient functionExecutionClient = new FunctionExecutionClient();
        /// <summary>
        /// Handle of the upload function instance that is currently running. It is set from the
        /// InvokeFunctionResponse and cleared in FunctionFinished. If it is non-null when the port
        /// is deactivated, a cancel request is sent.
        /// </summary>
        private FunctionInstanceHandle currentFunctionHandle = null;

        /// <summary>
        /// Upload state shared by the sequences and the event handler. Every path that starts an
        /// upload sets it to Uploading first, so no second upload can start while one is running. A
        /// successful upload sets Uploaded. A failed upload, a deactivation, or the handler seeing
        /// a non-Online previous state sets it back to NotUploaded.
        /// </summary>
        private EUploadState uploadState = EUploadState.NotUploaded;
        /// <summary>
        /// Request identifier of the upload sequence suspended until FunctionFinished arrives. It
        /// is undefined whenever no function result is pending, and the upload sequence requires
        /// that before it stores its own identifier.
        /// </summary>
        private int functionFinishedId = CoRoutine.UndefinedRequestIdentifier;
        /// <summary>
        /// Port id returned by OpenPortRequest. It is -1 while no port is open and is used again by
        /// ReleaseServiceRequest and ClosePortRequest.
        /// </summary>
        private int functionExecutionPortID = -1;
        /// <summary>
        /// Fixed at construction. It chooses between cached and plain data access servers in
        /// GetService, and decides whether written parameter paths are recorded after an upload.
        /// Constructors without this argument leave it false.
        /// </summary>
        private readonly bool cacheUploadedParameters;
        /// <summary>
        /// Every cached server created by GetService while caching is on, so that
        /// WriteToOnlineDataset can add each later upload's paths to all of them.
        /// </summary>
        private readonly ArrayList cachedDataAccessServers = new ArrayList();
        /// <summary>
        /// Stays null until the first upload is written with caching on. After each such write it
        /// is replaced by the list of written parameter paths, and servers created later are seeded
        /// with it in GetService.
        /// </summary>
        private ArrayList uploadedParameters = null;
        /// <summary>
        /// Alias read from configuration. It is used to open the port, request and release the
        /// FunctionExecutionServer, and in the failure message.
        /// </summary>
        private string portAliasName = string.Empty;
        /// <summary>
        /// Request identifier of a deactivation sequence suspended because an upload was in
        /// progress. The upload sequence continues it and resets the field when it ends.
        /// </summary>
        private int waitDeactivation = CoRoutine.UndefinedRequestIdentifier;
        /// <summary>
        /// Full text of the description file, passed with an empty byte array as the DEHUpload
        /// parameters.
        /// </summary>
        private string dehDescription = string.Empty;
        /// <summary>
        /// Last connection state seen. The handler treats it as the previous state, compares it
        /// with the new one, and overwrites it only at the end. Activation initializes it from the
        /// device model before subscribing.
        /// </summary>
        private EConnectionState connectionState = EConnectionState.Offline;
        /// <summary>
        /// Request identifier of an activation sequence waiting for the upload to finish. A
        /// successful upload continues it normally. Ident-check failure, exhausted connect retries,
        /// or port deactivation continue it with an exception. It is reset to undefined after each
        /// continuation.
        /// </summary>
        private int waitUntilUploaded = CoRoutine.UndefinedRequestIdentifier;
        /// <summary>
        /// Countdown of tolerated failed connection attempts. It is decremented in the state
        /// handler and reset to RetryConnectMax when Connecting leads to ActualIdentOk.
        /// </summary>
        private int retryConnect = RetryConnectMax;
        
        #endregion // Fields
        #region Constructors

        /// <summary>
        /// Forwards with lockDataset false. cacheUploadedParameters keeps its default false, so
        /// GetService creates plain, non-cached servers.
        /// </summary>
        protected OnlinePortWithUpload(OnlineSessionBase session) : this(false, session)
        {
        }

        /// <summary>
        /// cacheUploadedParameters stays false with this overload as well.
        /// </summary>
        protected OnlinePortWithUpload(bool lockDataset, OnlineSessionBase session) : base(lockDataset, session)
        {
        }

        /// <summary>
        /// Constructor without data-locking
        /// </summary>
        protected OnlinePortWithUpload() : this(false)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="lockDataset">Whether or not to lock the dataset during access. -- true:
        /// lock (thread-safe); false: do not lock (better performance)</param>
        protected OnlinePortWithUpload(bool lockDataset) : base(lockDataset)
        {
        }

        /// <param name="cacheUploadedParameters">
        /// <ul>
        /// <li>True: Caches all parameters that were uploaded (and already existing in the dataset)
        /// as if they were read already (requires dataset to be updated - see IFunctionResultHandler interface).</li>
        /// <li>False: Cache all parameters that were written into the dataset as if they were read already (only updated parameters - more narrow)</li>
        /// </ul>
        /// </param>
        protected OnlinePortWithUpload(OnlineSessionBase session, bool cacheUploadedParameters) : base(false, session)
        {
            // Only the constructors write this readonly flag, so caching behaviour cannot change
            // for the life of the port.
            this.cacheUploadedParameters = cacheUploadedParameters;
        }
        /// <param name="lockDataset">
        /// Whether or not to lock the dataset during access. -- true: lock (thread-safe); false: do
        /// not lock (better performance)
        /// </param>
        /// <param name="cacheUploadedParameters">
        /// <ul>
        /// <li>True: Caches all parameters that were uploaded (and already existing in the dataset)
        /// as if they were read already (requires dataset to be updated - see IFunctionResultHandler interface).</li>
        /// <li>False: Cache all parameters that were written into the dataset as if they were read already (only updated parameters - more narrow)</li>
        /// </ul>
        /// </param>
        protected OnlinePortWithUpload(bool lockDataset, OnlineSessionBase session, bool cacheUploadedParameters) : base(lockDataset, session)
        {
            // Same as the session-and-cache overload, except that lockDataset is forwarded to the
            // base instead of being fixed to false.
            this.cacheUploadedParameters = cacheUploadedParameters;
        }
        
        #endregion // Constructors
        #region DataAccess service model

        /// <summary>
        /// Special method for getting a communication channel to the ApplicationServer database,
        /// with functionality for caching DataObjects on device files. Must be used only by port
        /// management implementation classes to construct port management services with caching
        /// functionality. WARNING: Must not be used by modules to construct device services with
        /// caching functionality! Provides OnlineDeviceModelCommServer or
        /// DataAccessServerWSMultiThread per default (depends on which has been
        /// constructed before). After being provided, the server provided as service can be changed
        /// with setExplicitDataObjectCommunicationServer
        /// </summary>
        /// <remarks>The returned channel is connected with the global application server, and hence
        /// will live beside this individual port management instance.</remarks>
        /// <param name="serviceClient">The service client</param>
        /// <returns>Server for the DataAccess service</returns>
        public IDataAccessServerCached GetService(IDataAccessClientCached serviceClient)
        {
            // Delegates to the IDataAccessClient overload, which does the disposal check, caching
            // registration and communication setup, and then narrows the result with an as-cast.
            // If the created server does not implement IDataAccessServerCached, the cast gives
            // null and the following check reports it.
            IDataAccessServerCached dataAccessServerCached = GetService((IDataAccessClient)serviceClient) as IDataAccessServerCached;

            DbC.RequireParameterNotNull(this, dataAccessServerCached);

            return dataAccessServerCached;
        }

        // ---

        /// <summary>
        /// Special method for getting a communication channel to the ApplicationServer database.
        /// Must be used only by port management implementation classes to construct port
        /// management services. WARNING: Must not be used by modules to construct device services!
        /// Provides OnlineDeviceModelCommServer or WebServiceMultiThread per default (depends on
        /// which has been constructed before). After being provided, the server provided as
        /// service can be changed with SetExplicitDataObjectCommunicationServer
        /// </summary>
        /// <remarks>The returned channel is connected with the global application server, and hence
        /// will live beside this individual port management instance.</remarks>
        /// <param name="serviceClient">The service client</param>
        /// <returns>Server for the DataAccess service</returns>
        public IDataAccessServer GetService(IDataAccessClient serviceClient)
        {
            // A disposed port must not hand out new servers.
            DbC.RequireNotDisposed(this, IsDisposed);

            IDataAccessServerWithLocking dataAccessServer;
            // With caching on, a cached server is created and registered, so uploads before or
            // after this call can mark their parameters as already read on it. Without caching, a
            // plain server is created.
            if (cacheUploadedParameters)
            {
                dataAccessServer = SessionManager.CreateDataAccessServerCached(serviceClient, this.ExplicitDataObjectCommunicationServer) as IDataAccessServerWithLocking;
                // Registration is what lets WriteToOnlineDataset reach this server after later
                // uploads.
                cachedDataAccessServers.Add(dataAccessServer);
                // uploadedParameters is non-null only if an upload has already been written with
                // caching on. In that case the new server is seeded at once with those paths, so
                // it does not miss the earlier upload.
                if (uploadedParameters != null)
                    AddToCache(dataAccessServer as DataAccessServerCached, (string[])uploadedParameters.ToArray(typeof(string)));
            }
            else
            {
                dataAccessServer = SessionManager.CreateDataAccessServer(serviceClient, this.ExplicitDataObjectCommunicationServer) as IDataAccessServerWithLocking;
            }

            DbC.RequireParameterNotNull(this, dataAccessServer);

            // The new server starts in the communication state that CommunicationRight allows at
            // the moment of creation.
            if (CommunicationRight.CommunicationAllowed)
            {
                dataAccessServer.EnableCommunication();
            }
            else
            {
                dataAccessServer.DisableCommunication();
            }
            return dataAccessServer;
        }

        // ---

        /// <summary>
        /// Special method for getting a communication channel to the ApplicationServer database.
        /// Must be used only by port management implementation classes to construct port
        /// management services. WARNING: Must not be used by modules to construct device services!
        /// </summary>
        /// <remarks>The returned channel is connected with the global application server, and hence
        /// will live beside this individual port management instance.</remarks>
        /// <param name="serviceClient">The service client</param>
        /// <returns>Server for the DataAccess service</returns>
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient)
        {
            DbC.RequireNotDisposed(this, IsDisposed);

            // Subscription servers are created the same way whether or not caching is on.
            ISubscriptionServerWithLocking subscriptionServer = SessionManager.CreateSubscriptionServer(serviceClient) as ISubscriptionServerWithLocking;

            DbC.RequireParameterNotNull(this, subscriptionServer);

            // Queuing is the inverse of the communication right: it is disabled when communication
            // is allowed and enabled when it is not.
            if (CommunicationRight.CommunicationAllowed)
            {
                subscriptionServer.DisableQueuing();
            }
            else
            {
                subscriptionServer.EnableQueuing();
            }

            return subscriptionServer;
        }
        
        #endregion // DataAccess service model
        #region Module lifetime methods and counterparts

        /// <summary>
        /// ComponentObject lifetime method (1/7) After loading the config
        /// </summary>
        protected override void InitializeInternal()
        {
            // read PortAliasName of the port that will provide the FunctionExecutionServer for BribeVik upload
            portAliasName = this.IModuleConfigAccess.GetConfigAttribute(PortAliasNameKey);
            // Null and empty values are both treated as missing.
            if (portAliasName == null || portAliasName == string.Empty)
            {
                DbC.Fail(this, String.Format(
                    "Key {0} not defined for getting the PortAliasName of the Port that provides the FunctionExecutionServer for DEH File Upload",
                    PortAliasNameKey));
            }

            // read DEHDescription file
            String BribeVikName = this.IModuleConfigAccess.GetConfigAttribute(DEHDescriptionFileKey);
            // The same missing-value rule applies to the description file path.
            if (BribeVikName == null || BribeVikName == string.Empty)
            {
                DbC.Fail(this, String.Format("Key {0} not defined for setting the location of the file DEHDescription.xml", DEHDescriptionFileKey));
            }
            try
            {
                // Reads the entire file into memory. Any I/O failure, for example a missing file
                // or a bad path, is caught and reported through DbC.Fail together with the
                // exception.
                StreamReader file = new StreamReader(BribeVikName);
                dehDescription = file.ReadToEnd();
                file.Close();
            }
            catch (Exception e)
            {
                DbC.Fail(this, "Cannot read file " + BribeVikName, e);
            }

            // The base initialization runs only after both config values and the file contents
            // have been handled.
            base.InitializeInternal();
        }

        #region SequenceFunction IO.Sequence_ActivateOnlinePort
        /// <summary>
        /// Resumable body of activation, with three suspension points: after opening the function
        /// execution port (resume at 1), after the upload child sequence (resume at 2), and while
        /// waiting for an upload driven by the event handler (resume at 3). Each block runs when
        /// position is at most its own number, so re-entry skips the blocks already done. Locals
        /// are pushed before each suspension and restored on re-entry.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_190673f1(
            SequenceContext context)
        {
            // These locals must survive suspension, so SaveLocalVariables pushes them and the
            // block below pops them again.
            bool isGoingOnline = default;
            bool mustWaitForUpload = default;
            bool hasError = default;

            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On re-entry the values are popped in reverse push order, because the context stores
            // them as a stack. hasError was pushed last, so it comes off first.
            if (context.ExecutionPosition != 0)
            {
                hasError = (bool)context.PopObject();
                mustWaitForUpload = (bool)context.PopObject();
                isGoingOnline = (bool)context.PopObject();
            }

            int position = context.ExecutionPosition;
            // 3 is the last resume point, so a higher position means the sequence already
            // finished.
            if (position > 3)
                throw new ExecutionFinishedException();

            // First run: open the port and fetch the FunctionExecutionServer before anything can
            // upload.
            if (position == 0)
            {
                Sequence_OpenFunctionExecutionPort(context.NewChild());
                context.Yield();
                // If WaitForResponse reports that the sequence is suspended, the locals are saved
                // and the method returns, and a later re-entry starts at position 1. Otherwise
                // BreakAfterYield is set and execution falls through to the next block in the same
                // call.
                if (context.WaitForResponse(1))
                {
                    SaveLocalVariables();
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 1)
            {
                // The current state is read before subscribing, so that the handler's first
                // comparison uses a real previous state instead of the Offline default.
                connectionState = this.MainPort.OnlineDeviceModel.CommunicationInformation.ConnectionState.Value;
                // Register to device model communication manager events
                this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent += new DeviceModelCommunicationManager.ConnectionStateChangedDelegate(DeviceModelCommunicationManager_ConnectionStateChangedEvent);

                // Already Online: the ActualIdentOk-to-Online transition that normally triggers
                // the upload in the handler will not come, so the upload runs here as a child
                // sequence.
                isGoingOnline = (connectionState == EConnectionState.Online);
                if (isGoingOnline)
                {
                    // set to uploading state to prevent next upload in event handler
                    uploadState = EUploadState.Uploading;
                    // With a child context, activation resumes at position 2 only after the whole
                    // upload, including the dataset write, has finished.
                    Sequence_StartUploadAfterGoingOnline(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SaveLocalVariables();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            if (position <= 2)
            {
                // Example: with caching on, the device not yet Online, and uploadState
                // NotUploaded, activation suspends until the handler's upload ends. With caching
                // off, or when the upload already ran above, activation finishes without waiting.
                mustWaitForUpload = cacheUploadedParameters && (uploadState != EUploadState.Uploaded) && !isGoingOnline;
                if (mustWaitForUpload)
                {
                    // Storing the identifier lets the upload sequence, the state handler, or
                    // deactivation continue this sequence later.
                    waitUntilUploaded = context.RequestIdentifier;
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        SaveLocalVariables();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // The result of the last awaited step decides whether this is an error. An error is
            // only logged here, and the sequence still finishes.
            hasError = !context.ExecutionResult.Result.IsSuccessful();
            if (hasError)
            {
                Log.Error(this, "Cannot make an upload", context.ExecutionResult.Result.ResponseCode);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            // Push order isGoingOnline, mustWaitForUpload, hasError must stay the mirror of the
            // pop order above.
            void SaveLocalVariables()
            {
                context.PushObject(isGoingOnline);
                context.PushObject(mustWaitForUpload);
                context.PushObject(hasError);
            }
        }

        /// <summary>
        /// The sequence parameters are read but not used, because activation takes no arguments.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_ActivateOnlinePort_Proxy_190673f1(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_190673f1( context);
        }

        /// <summary>
        /// Callback for receiving the sequence execution tree on the client side for execution of a
        /// synchronous BrinoLin client service request
        /// </summary>
        /// <param name="context">the sequence execution context</param>
        protected override void Sequence_ActivateOnlinePort(
            SequenceContext context)
        {
            // Entry point used by the base class. It binds the proxy as the sequence function,
            // creates a context if none was given, rejects a disposed one, and starts execution
            // with an empty parameter array.
            SequenceFunction __SequenceFunction__ = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_190673f1);
            // With a null context the sequence runs in a fresh context that nobody else holds, as
            // the state handler does when it starts an upload.
            if (context == null)
                context = new SequenceContext();

            // A finished context cannot be reused, so callers must pass null or a new context to
            // run the sequence again.
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");


            context.ContextInformation.SequenceFunction = __SequenceFunction__;

            object[] parameters = new object[]{};

            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion // SequenceFunction Sequence_ActivateOnlinePort

        #region SequenceFunction IO.Sequence_DeactivateOnlinePort
        /// <summary>
        /// Resumable body of deactivation, with three suspension points: after cancelling a running
        /// upload function (resume at 1), after waiting for an in-progress upload sequence (resume
        /// at 2), and after closing the function execution port (resume at 3). Locals go through
        /// the context stack as in activation.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_e70720ab(
            SequenceContext context)
        {
            // The pop order below is the reverse of SaveLocalVariables.
            bool isPending = default;
            bool isUploading = default;
            bool waiting = default;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                waiting = (bool)context.PopObject();
                isUploading = (bool)context.PopObject();
                isPending = (bool)context.PopObject();
            }

            int position = context.ExecutionPosition;
            if (position > 3)
                throw new ExecutionFinishedException();

            // Unsubscribing first means no new upload can be started by a connection change while
            // the port is being torn down.
            if (position == 0)
            {
                // Deregister from device model communication manager events
                this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -= new DeviceModelCommunicationManager.ConnectionStateChangedDelegate(this.DeviceModelCommunicationManager_ConnectionStateChangedEvent);

                // A non-null handle means the DEHUpload function is still running on the server
                // side, so a cancel request is sent and the sequence waits for its response.
                isPending = (currentFunctionHandle != null);
                if (isPending)
                {
                    functionExecutionServer.CancelRequest(context.RequestIdentifier, currentFunctionHandle);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SaveLocalVariables();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            if (position <= 1)
            {
                // If the upload sequence is still in progress, deactivation suspends. The upload
                // sequence continues waitDeactivation when it ends, whether it succeeded or not.
                isUploading = (uploadState == EUploadState.Uploading);
                if (isUploading)
                {
                    // Only one deactivation waiter is held, and the upload sequence resets this
                    // field after continuing it.
                    waitDeactivation = context.RequestIdentifier;
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SaveLocalVariables();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            if (position <= 2)
            {
                // Resetting the state lets the next activation upload again.
                uploadState = EUploadState.NotUploaded;

                // An activation still waiting for an upload would otherwise stay suspended after
                // the port is gone, so it is continued with an exception.
                waiting = (waitUntilUploaded != CoRoutine.UndefinedRequestIdentifier);
                if (waiting)
                {
                    // notify that upload has failed
                    CoRoutine.ContinueSequence(waitUntilUploaded, new BrinoLinException("Port deactivation"));
                    waitUntilUploaded = CoRoutine.UndefinedRequestIdentifier;
                }

                // The port must be closed last, after any running upload has been cancelled or has
                // finished, because the close sequence clears functionExecutionServer.
                Sequence_CloseFunctionExecutionPort(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    SaveLocalVariables();
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            // Push order isPending, isUploading, waiting matches the reverse pop above.
            void SaveLocalVariables()
            {
                context.PushObject(isPending);
                context.PushObject(isUploading);
                context.PushObject(waiting);
            }
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_DeactivateOnlinePort_Proxy_e70720ab(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_e70720ab( context);
        }

        /// <summary>
        /// Callback for receiving the sequence execution tree on the client side for execution of a
        /// synchronous BrinoLin client service request
        /// </summary>
        /// <param name="context">the sequence execution context</param>
        protected override void Sequence_DeactivateOnlinePort(
            SequenceContext context)
        {
            SequenceFunction __SequenceFunction__ = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_e70720ab);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");


            context.ContextInformation.SequenceFunction = __SequenceFunction__;

            object[] parameters = new object[]{};

            CoRoutine.ExecuteSequence(context, parameters);
        }
        
        #endregion //SequenceFunction Sequence_DeactivateOnlinePort

        #region ConnectionStateChanged handler

        /// <summary>
        /// Uploads when the port has gone online (Uploading topics and then BribeVik). Further, when
        /// DeactivateOnlinePort has been called, a sequence waits here until Upload has finished.
        /// </summary>
        /// <param name="connectionState">new ConnectionState</param>
        private void DeviceModelCommunicationManager_ConnectionStateChangedEvent(
                                                                                    EConnectionState connectionState)
        {
            // The handler sees this.connectionState as the previous state and the parameter as the
            // new one. While NotUploaded, it starts the upload on ActualIdentOk to Online, fails a
            // waiting activation on ActualIdentOk to anything else, and counts failed attempts out
            // of Connecting. While Uploaded, it resets the state if the previous state was not
            // Online. While Uploading, it only records the new state.
            if (uploadState == EUploadState.NotUploaded)
            {
                // Setting Uploading before starting the sequence blocks any recursive or later
                // event from starting a second upload. The null context makes the entry point
                // create a fresh one, so nothing here waits for the upload.
                if (this.connectionState == EConnectionState.ActualIdentOk && connectionState == EConnectionState.Online)
                {
                    // set to Uploading state to prevent next upload in recursive sequence execution.
                    uploadState = EUploadState.Uploading;
                    Sequence_StartUploadAfterGoingOnline(null);
                }
                else if (this.connectionState == EConnectionState.ActualIdentOk && connectionState != EConnectionState.Online)
                {
                    // Ident check passed, but the device did not go Online, so a waiting
                    // activation is told the upload failed.
                    if (waitUntilUploaded != CoRoutine.UndefinedRequestIdentifier)
                    {
                        // notify that upload has failed
                        CoRoutine.ContinueSequence(waitUntilUploaded, new BrinoLinException("Ident check failed"));
                        waitUntilUploaded = CoRoutine.UndefinedRequestIdentifier;
                    }
                }

                // Retry counting applies only to changes that leave Connecting.
                if (this.connectionState == EConnectionState.Connecting)
                {
                    if (connectionState != EConnectionState.ActualIdentOk)
                    {
                        // Example: starting at 3, three transitions from Connecting to a state
                        // other than ActualIdentOk give 2, 1, 0, and the third one fails a waiting
                        // activation. Because the counter is clamped to 0, every later failed
                        // attempt fails at once until a success resets it.
                        retryConnect--;
                        if (retryConnect <= 0)
                        {
                            if (waitUntilUploaded != CoRoutine.UndefinedRequestIdentifier)
                            {
                                // notify that upload has failed
                                CoRoutine.ContinueSequence(waitUntilUploaded, new BrinoLinException("Cannot connect"));
                                waitUntilUploaded = CoRoutine.UndefinedRequestIdentifier;
                            }

                            retryConnect = 0;
                        }
                    }
                    else
                    {
                        // A connection that reaches ActualIdentOk restores the full retry budget.
                        retryConnect = RetryConnectMax;
                    }
                }
            }

            else if (uploadState == EUploadState.Uploaded)
            {
                // Only the previous state is tested. For example, Online to Offline keeps
                // Uploaded, and the next change, Offline to Connecting, has previous state Offline
                // and so resets to NotUploaded. This lets a later ActualIdentOk-to-Online
                // transition upload again.
                if (this.connectionState != EConnectionState.Online)
                {
                    uploadState = EUploadState.NotUploaded;
                }
            }

            // The new state is stored last, so every comparison above sees the state from before
            // this event.
            this.connectionState = connectionState;
        }
        #endregion // ConnectionStateChanged handler

        #region SequenceFunction IO.Sequence_OpenFunctionExecutionPort
        /// <summary>
        /// Resumable body with two server round trips: OpenPortRequest for the configured alias
        /// (resume at 1), then GetServiceRequest for IFunctionExecutionServer on the returned port
        /// id (resume at 2). The resulting server is kept in functionExecutionServer for uploads
        /// and cancellation.
        /// </summary>
        private void Sequence_OpenFunctionExecutionPort_Impl_4a95397a(
            SequenceContext context)
        {
            // These four locals are saved and restored across the two suspensions.
            OpenPortResponse openPortResponse = default;
            GetServiceResponse serviceResponse = default;
            bool hasOpenPortError = default;
            bool hasGetServiceError = default;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                hasGetServiceError = (bool)context.PopObject();
                hasOpenPortError = (bool)context.PopObject();
                serviceResponse = (GetServiceResponse)context.PopObject();
                openPortResponse = (OpenPortResponse)context.PopObject();
            }

            int position = context.ExecutionPosition;
            if (position > 2)
                throw new ExecutionFinishedException();

            // The open request is made under this module's name, with the alias read in
            // InitializeInternal.
            if (position == 0)
            {
                // start support for downloading files from the device model
                ((IServiceProviderServer)this.ApplicationServer).OpenPortRequest(context.RequestIdentifier, this.ModuleName, portAliasName);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveLocalVariables();
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 1)
            {
                // The awaited result must be an OpenPortResponse. Any other type gives null and is
                // reported by the Require check.
                openPortResponse = context.ExecutionResult.Result as OpenPortResponse;
                DbC.RequireParameterNotNull(this, openPortResponse);

                // An unsuccessful open is reported with the response code and a hint about the
                // device model configuration.
                hasOpenPortError = !openPortResponse.IsSuccessful();
                if (hasOpenPortError)
                {
                    DbC.Fail(this, String.Format("Cannot open port {0} for starting DEH-block data transfer. Please check the Device Model configuration in ApplicationServerConf.xml", portAliasName),
                                  openPortResponse.ResponseCode);
                }

                // The port id is kept for the service request and for the later release and close.
                functionExecutionPortID = openPortResponse.PortId;
                ((IServiceProviderServer)this.ApplicationServer).GetServiceRequest(context.RequestIdentifier, functionExecutionPortID,
                                                        this.ModuleName, portAliasName,
                                                        typeof (IFunctionExecutionServer), functionExecutionClient);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SaveLocalVariables();
                    return;
                }
                context.BreakAfterYield = true;
            }

            // After the second resume, ExecutionResult holds the GetServiceResponse.
            serviceResponse = context.ExecutionResult.Result as GetServiceResponse;
            DbC.RequireParameterNotNull(this, serviceResponse);

            hasGetServiceError = !context.ExecutionResult.Result.IsSuccessful();
            if (hasGetServiceError)
            {
                DbC.Fail(this, "Cannot get the FunctionExecutionServer for Upload",
                              context.ExecutionResult.Result.ResponseCode);
            }

            // The server object comes from the response. A wrong type gives null and is reported
            // by the following check.
            functionExecutionServer = serviceResponse.ServiceServer as IFunctionExecutionServer;
            DbC.RequireParameterNotNull(this, functionExecutionServer);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            void SaveLocalVariables()
            {
                // Push order is openPortResponse, serviceResponse, hasOpenPortError,
                // hasGetServiceError. The pop order above must stay its exact reverse.
                context.PushObject(openPortResponse);
                context.PushObject(serviceResponse);
                context.PushObject(hasOpenPortError);
                context.PushObject(hasGetServiceError);
            }
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_OpenFunctionExecutionPort_Proxy_4a95397a(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenFunctionExecutionPort_Impl_4a95397a( context);
        }

        /// <summary>
        /// Callback for receiving the sequence execution tree on the client side for execution of a
        /// synchronous BrinoLin client service request
        /// </summary>
        /// <param name="context">the sequence execution context</param>
        private void Sequence_OpenFunctionExecutionPort(
            SequenceContext context)
        {
            SequenceFunction __SequenceFunction__ = new SequenceFunction(Sequence_OpenFunctionExecutionPort_Proxy_4a95397a);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");


            context.ContextInformation.SequenceFunction = __SequenceFunction__;

            object[] parameters = new object[]{};

            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion // SequenceFunction Sequence_OpenFunctionExecutionPort

        #region SequenceFunction IO.Sequence_CloseFunctionExecutionPort
        /// <summary>
        /// Undoes the open sequence in reverse order: the service is released first (resume at 1),
        /// then the port is closed (resume at 2). Failures of either step are logged only, and the
        /// fields are reset in every case.
        /// </summary>
        private void Sequence_CloseFunctionExecutionPort_Impl_816af8af(
            SequenceContext context)
        {
            bool hasReleaseError = default;
            bool hasCloseError = default;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Reverse of the push order hasReleaseError, hasCloseError.
                hasCloseError = (bool)context.PopObject();
                hasReleaseError = (bool)context.PopObject();
            }

            int position = context.ExecutionPosition;
            if (position > 2)
                throw new ExecutionFinishedException();

            if (position == 0)
            {
                ((IServiceProviderServer)this.ApplicationServer).ReleaseServiceRequest(context.RequestIdentifier, functionExecutionPortID,
                                                  this.ModuleName, portAliasName, typeof(IFunctionExecutionServer));
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveLocalVariables();
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 1)
            {
                // A failed release is logged, but the close request is still sent.
                hasReleaseError = !context.ExecutionResult.Result.IsSuccessful();
                if (hasReleaseError)
                {
                    Log.Error(this, "Cannot release dynamic service", context.ExecutionResult.Result.ResponseCode);
                }

                ((IServiceProviderServer)this.ApplicationServer).ClosePortRequest(context.RequestIdentifier, functionExecutionPortID);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SaveLocalVariables();
                    return;
                }
                context.BreakAfterYield = true;
            }

            // After the second resume, ExecutionResult holds the close response.
            hasCloseError = !context.ExecutionResult.Result.IsSuccessful();
            if (hasCloseError)
            {
                Log.Error(this, "Cannot close port", context.ExecutionResult.Result.ResponseCode);
            }

            // Clearing both fields marks that no function execution port is open, which matches
            // the -1 initial value of functionExecutionPortID.
            functionExecutionServer = null;
            functionExecutionPortID = -1;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            void SaveLocalVariables()
            {
                context.PushObject(hasReleaseError);
                context.PushObject(hasCloseError);
            }
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_CloseFunctionExecutionPort_Proxy_816af8af(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseFunctionExecutionPort_Impl_816af8af( context);
        }

        /// <summary>
        /// Callback for receiving the sequence execution tree on the client side for execution of a
        /// synchronous BrinoLin client service request
        /// </summary>
        /// <param name="context">the sequence execution context</param>
        private void Sequence_CloseFunctionExecutionPort(
            SequenceContext context)
        {
            SequenceFunction __SequenceFunction__ = new SequenceFunction(Sequence_CloseFunctionExecutionPort_Proxy_816af8af);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");


            context.ContextInformation.SequenceFunction = __SequenceFunction__;

            object[] parameters = new object[]{};

            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion //SequenceFunction Sequence_CloseFunctionExecutionPort

        #region SequenceFunction IO.Sequence_StartUploadAfterGoingOnline
        /// <summary>
        /// Resumable upload body: it invokes DEHUpload (resume at 1), waits for FunctionFinished
        /// (resume at 2), and writes the result into the dataset. It then sets uploadState,
        /// continues a waiting activation on success, and always continues a pending deactivation.
        /// It can be started from activation with a child context or from the state handler with a
        /// fresh context.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_StartUploadAfterGoingOnline_Impl_af7dea39(
            SequenceContext context)
        {
            // Eight locals are saved and restored. SaveLocalVariables pushes them in declaration
            // order, and they are popped in reverse.
            bool uploadResult = default;
            InvokeFunctionResponse invokeFunctionResponse = default;
            DEHUploadFunctionResult dehUploadResult = default;
            bool hasStartError = default;
            bool hasFunctionError = default;
            bool uploadSucceeded = default;
            bool waitingForUpload = default;
            bool deactivationIsPending = default;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                deactivationIsPending = (bool)context.PopObject();
                waitingForUpload = (bool)context.PopObject();
                uploadSucceeded = (bool)context.PopObject();
                hasFunctionError = (bool)context.PopObject();
                hasStartError = (bool)context.PopObject();
                dehUploadResult = (DEHUploadFunctionResult)context.PopObject();
                invokeFunctionResponse = (InvokeFunctionResponse)context.PopObject();
                uploadResult = (bool)context.PopObject();
            }

            int position = context.ExecutionPosition;
            if (position > 2)
                throw new ExecutionFinishedException();

            if (position <= 1)
            {
                if (position == 0)
                {
                    // uploadResult starts false, so every failure path, whether start error,
                    // function error or write error, ends with uploadState NotUploaded.
                    uploadResult = false;

                    // The handler is attached per upload and detached in FunctionFinished, or
                    // below if the function cannot be started.
                    // Attaching it again before a previous FunctionFinished arrives would deliver
                    // the result twice.
                    functionExecutionClient.FunctionFinished += new FunctionExecutionClient.FunctionFinishedEventHandler(FunctionFinished);

                    // The request carries the function identifier "DEHUpload" with 0, the
                    // description text, and an empty byte array as parameters.
                    functionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier,
                          new FunctionIdentifier("DEHUpload", 0),
                          new DEHUDLParameters(dehDescription, new Byte[] { })
                          );
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SaveLocalVariables();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // If the function could not be started, no FunctionFinished will arrive, so the
                // handler is detached here and the wait at position 2 is skipped.
                hasStartError = !context.ExecutionResult.IsSuccessful();
                if (hasStartError)
                {
                    Log.Error(this, "Cannot start function \"DEHUpload\"", context.ExecutionResult.Result.ResponseCode);
                    functionExecutionClient.FunctionFinished -= new FunctionExecutionClient.FunctionFinishedEventHandler(FunctionFinished);
                }
                else
                {
                    invokeFunctionResponse = context.ExecutionResult.Result as InvokeFunctionResponse;
                    DbC.Assert(this, invokeFunctionResponse != null, "The DEHUploadDownloadServer has received invalid response. The response must be of type InvokeFunctionResponse");
                    // The handle is stored so that deactivation can cancel this function instance
                    // while it runs.
                    currentFunctionHandle = invokeFunctionResponse.FunctionHandle;
                    // Only one function result may be pending at a time. Because FunctionFinished
                    // resets the identifier, a second upload before the first result arrives would
                    // fail this check.
                    DbC.Require(this, functionFinishedId == CoRoutine.UndefinedRequestIdentifier, "_FunctionFinishedId should be undefined, but is " + functionFinishedId);
                    // FunctionFinished continues this request identifier with the exception and
                    // result it receives, so the sequence resumes at position 2.
                    functionFinishedId = context.RequestIdentifier;
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SaveLocalVariables();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // After resuming at position 2, ExecutionResult holds what FunctionFinished passed to
            // ContinueSequence.
            if (!hasStartError)
            {
                hasFunctionError = !context.ExecutionResult.Result.IsSuccessful();
                if (hasFunctionError)
                {
                    Log.Error(this, "Function DEHUpload returned with error", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // The function result must convert to DEHUploadFunctionResult. Its BribeVik
                    // bytes are then written by WriteToOnlineDataset.
                    dehUploadResult = context.ExecutionResult.Result.ToObject() as DEHUploadFunctionResult;
                    DbC.Assert(this, dehUploadResult != null, "FunctionFinishedNotification for DEHUploadmust have a result of type \"DEHUploadFunctionResult\"");
                    // true only if parsing, writing and refreshing all reported success.
                    uploadResult = WriteToOnlineDataset(dehUploadResult.BribeVik);
                }
            }

            // Success releases a waiting activation normally. On failure the state returns to
            // NotUploaded, so the next qualifying connection change can retry.
            uploadSucceeded = uploadResult;
            if (uploadSucceeded)
            {
                uploadState = EUploadState.Uploaded;

                // Continuing without an exception lets the waiting activation finish with a
                // successful result.
                waitingForUpload = (waitUntilUploaded != CoRoutine.UndefinedRequestIdentifier);
                if (waitingForUpload)
                {
                    CoRoutine.ContinueSequence(waitUntilUploaded);
                    waitUntilUploaded = CoRoutine.UndefinedRequestIdentifier;
                }
            }
            else
            {
                uploadState = EUploadState.NotUploaded;
            }

            // A pending deactivation is continued whatever the upload outcome, since deactivation
            // only needs the upload to have ended.
            deactivationIsPending = (waitDeactivation != CoRoutine.UndefinedRequestIdentifier);
            if (deactivationIsPending)
            {
                // continue previous sequence, other port deactivation is pending (evaluate return
                // value in other sequence, but here always "ok")
                CoRoutine.ContinueSequence(waitDeactivation);
                waitDeactivation = CoRoutine.UndefinedRequestIdentifier;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            // Push order must stay the exact mirror of the eight pops at the top.
            void SaveLocalVariables()
            {
                context.PushObject(uploadResult);
                context.PushObject(invokeFunctionResponse);
                context.PushObject(dehUploadResult);
                context.PushObject(hasStartError);
                context.PushObject(hasFunctionError);
                context.PushObject(uploadSucceeded);
                context.PushObject(waitingForUpload);
                context.PushObject(deactivationIsPending);
            }
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_StartUploadAfterGoingOnline_Proxy_af7dea39(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Parameters are read but unused, because the upload takes no arguments.
            object[] parameters = context.SequenceParameters;
            Sequence_StartUploadAfterGoingOnline_Impl_af7dea39( context);
        }

        /// <summary>
        /// Callback for receiving the sequence execution tree on the client side for execution of a
        /// synchronous BrinoLin client service request
        /// </summary>
        /// <param name="context">the sequence execution context</param>
        private void Sequence_StartUploadAfterGoingOnline(
            SequenceContext context)
        {
            // Starts or resumes the upload. Activation passes a child context, while the state
            // handler passes null, so a fresh context is created.
            SequenceFunction __SequenceFunction__ = new SequenceFunction(Sequence_StartUploadAfterGoingOnline_Proxy_af7dea39);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");


            context.ContextInformation.SequenceFunction = __SequenceFunction__;

            object[] parameters = new object[]{};

            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion // SequenceFunction Sequence_StartUploadAfterGoingOnline

        #region FunctionFinishedNotification handler

        /// <summary>
        /// Sets FunctionResult
        /// </summary>
        /// <param name="result">BrinoLin exception from the DEHUploadDownloadHost</param>
        /// <param name="functionHandle">Handle for cancellation or referencing of this function instance</param>
        /// <param name="functionResult">The result</param>
        private void FunctionFinished(BrinoLinException result,
            FunctionInstanceHandle functionHandle,
            FunctionResult functionResult)
        {
            // The handle is cleared first, so a deactivation running after this point does not try
            // to cancel a function that has already finished.
            currentFunctionHandle = null;

            // A result is only accepted while an upload sequence is suspended waiting for one.
            DbC.Require(this, functionFinishedId != CoRoutine.UndefinedRequestIdentifier, "FunctionFinished not expected");
            // The exception and the function result become the upload sequence's ExecutionResult
            // at position 2. Resetting the identifier lets the next upload pass its Require check.
            CoRoutine.ContinueSequence(functionFinishedId, result, functionResult);
            functionFinishedId = CoRoutine.UndefinedRequestIdentifier;

            // Detaching here pairs with the attach done at the start of each upload, so each
            // upload gets exactly one result delivery.
            functionExecutionClient.FunctionFinished -= new FunctionExecutionClient.FunctionFinishedEventHandler(FunctionFinished);
        }
        #endregion // FunctionFinishedNotification handler

        #endregion // Module lifetime methods and counterparts
        #region Private methods

        /// <summary>
        /// Method to write an offline BribeVik into the online dataset
        /// </summary>
        /// <param name="bribeVik">offline BribeVik</param>
        /// <returns>Whether or not the offline BribeVik was succefully written into the online dataset
        /// </returns>
        private bool WriteToOnlineDataset(byte[] bribeVik)
        {
            // Builds a name map from the dataset's toplevel mapping with a leading "$." removed
            // from both keys and values. For example, key "$.A.B" with value "$.X" becomes "A.B"
            // mapped to "X". It then parses the bytes, writes them into the online tree,
            // optionally seeds the caches, refreshes, and publishes. Any error is logged and makes
            // the result false.
            bool success = true;

            // Each key is a reference name and its value is the name stored for it in the mapping.
            // Both are used without the "$." prefix.
            Hashtable namemapping = this.Dataset.ToplevelTreenode.NameMapping;
            Hashtable offlineToOnlineNameMapping = new Hashtable();
            string objReference;
            foreach (string onlineRef in namemapping.Keys)
            {
                objReference = namemapping[onlineRef] as string;
                // Only a leading "$." is removed. Other occurrences stay unchanged.
                if (objReference.StartsWith("$."))
                {
                    objReference = objReference.Remove(0, 2);
                }
                string newOnlineRef = onlineRef;
                if (newOnlineRef.StartsWith("$."))
                {
                    newOnlineRef = newOnlineRef.Remove(0, 2);
                }
                // Hashtable.Add throws ArgumentException on a duplicate key, so two keys that
                // differ only by the "$." prefix would both map to the same stripped key and
                // collide here.
                offlineToOnlineNameMapping.Add(newOnlineRef, objReference);
            }

            // The visitor receives the prefix-free map. The assignment below hands it the uploaded
            // bytes.
            DEHWriterVisitor visitor = new DEHWriterVisitor(offlineToOnlineNameMapping, "---don't save---");
            visitor.BribeVik = bribeVik;

            // Assigning BribeVik parses the file, so an Error at this point means the file itself
            // could not be read, and nothing is written to the dataset.
            if (!visitor.Error.IsSuccess())
            {
                // Nothing has been written at this point, so the dataset, caches and timestamps
                // stay unchanged and only false is returned.
                Log.Error(this, "Data from device is invalid", visitor.Error);
                success = false;
            }
            else
            {
                // The visitor walks the online tree and writes the parsed values. It also collects
                // the paths it wrote in WrittenParameters.
                this.MainPort.OnlineDatasetToplevelTreenode.VisitHierarchy(visitor);
                if (!visitor.Error.IsSuccess())
                {
                    Log.Error(this, "Error during writing persistency to offline", visitor.Error);
                    success = false;
                }
               
                // The path list is replaced, not appended to, even if the write reported an error.
                // Every registered cached server, as well as servers created later in GetService,
                // then treats these paths as already read.
                if (cacheUploadedParameters)
                {
                   uploadedParameters = new ArrayList();
                   foreach (String path in visitor.WrittenParameters.Keys)
                   {
                       uploadedParameters.Add(path);
                   }

                   foreach (DataAccessServerCached dataAccessServerCached in cachedDataAccessServers)
                   {
                       AddToCache(dataAccessServerCached, (string[])uploadedParameters.ToArray(typeof(string)));
                   }
                }

                // The refresh visitor walks the same tree after the write. TransactionFinished
                // then closes the change, and only after that is the refresh error checked.
                RefreshOfflineVisitor refreshOfflineVisitor = new RefreshOfflineVisitor();
                this.MainPort.OnlineDatasetToplevelTreenode.VisitHierarchy(refreshOfflineVisitor);

                // offline - online synchronization          
                this.MainPort.OnlineDatasetToplevelTreenode.TransactionFinished();

                // A refresh error makes the result false, but the notification and timestamp
                // update below still run.
                if (!refreshOfflineVisitor.Error.IsSuccess())
                {
                    Log.Error(this, "Error during refresh online dataset.", refreshOfflineVisitor.Error);
                    success = false;
                }

                // Observers are notified with the write visitor as the source of the change,
                // followed by a read timestamp of now for exactly the parameters it wrote.
                this.MainPort.OnlineDatasetToplevelTreenode.ChangeNotification(null, PublishingReasons.CreateApplyVisitor, visitor);
                this.MainPort.ExplicitDataObjectCommunicationServer.SetReadTimeStamp(DateTime.Now, visitor.WrittenParameters);
            }
            // true only when parsing, writing and refreshing all succeeded.
            return success;
        }

        /// <summary>
        /// Adds objects that were uploaded from the device to the cache of the server
        /// </summary>
        /// <param name="server">Server to write to the cache</param>
        /// <param name="cachedDataObjectReferences"> References of the DataObjects to be cached.</param>
        private void AddToCache(DataAccessServerCached server, string[] cachedDataObjectReferences)
        {
            // Both the server and the reference array must be non-null. An empty array passes and
            // adds nothing.
            DbC.RequireParameterNotNull(this, new object[] { server, cachedDataObjectReferences });

            // Each path string is wrapped one-to-one in a DataObjectReferenceValue, so n paths
            // give n references in the same order.
            DataObjectReferenceValue[] objectReferences = new DataObjectReferenceValue[cachedDataObjectReferences.Length];
            for (int j = 0; j < objectReferences.Length; j++)
            {
                objectReferences[j] = new DataObjectReferenceValue(cachedDataObjectReferences[j]);
            }

            // The server is given the whole batch of references in one call.
            server.AddCachedDataObjects(objectReferences);
        }

        #endregion // Private methods

        #region Enumeration EUploadState

        /// <summary>
        /// Upload state of this port.
        /// </summary>
        private enum EUploadState
        {
            /// <summary>
            /// Initial state, and the state after a failed upload or a deactivation. Only in this
            /// state does the handler start an upload or count connection retries.
            /// </summary>
            NotUploaded = 0,
            /// <summary>
            /// Set before any upload starts. It blocks a second upload and makes deactivation wait
            /// for the running one.
            /// </summary>
            Uploading = 1,
            /// <summary>
            /// Set after a successful write. The handler drops it back to NotUploaded on a change
            /// whose previous state was not Online.
            /// </summary>
            Uploaded = 2
        }
        #endregion // Enumeration EUploadState

    }

}
