/*
 * Serves FDT documentation printing and channel parameter access to clients through asynchronous
 * request and response services. The offline and online documentation ports give each client its
 * own FDTDocumentationExecution. That execution turns an invoked function name into a
 * documentation reference, runs the inherited documentation sequence, and reports progress and the
 * finished text back to the client. Both ports resolve the data access and subscription services,
 * and the execution reads them through the port. FDTChannelParameterServer forwards reads straight
 * to the adapter's protocol-specific sequence, while each write runs between a dataset lock and
 * unlock on the port. FDTParameterBaseSubscription answers every subscription request with an
 * exception response.
 */
using System;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
     /// <summary>
     /// Offline documentation port: the attributes declare its port name, the data access and
     /// subscription services it needs from the device model's direct offline data port, and the
     /// function execution service it provides.
     /// </summary>
     [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("PORT_OFFLINEDOCUMENTATION", "OfflineDocumentationPort")]
     [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "OfflineDocumentationPort", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
     [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "OfflineDocumentationPort", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
     [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient))]
     public class OfflineDocumentationPort : FDTDocumentationPort
     {
        /// <summary>
        /// Creates the function execution server for a client
        /// </summary>
        /// <param name="client">FunctionExecutionService client</param>
        public BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer GetService(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client)
        {
            // Each call creates a separate execution bound to this client, so every client gets
            // its own handles and its own progress throttling state.
            FDTDocumentationExecution execution = new FDTDocumentationExecution(client, this);
            // Registered with AddObjectForDisposing so the port can dispose it; the execution's
            // Dispose override then drops its client and port references.
            AddObjectForDisposing(execution);
            return execution;
        }

        protected override void InitializeServicesRequest(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // Looks up both services under the OfflineServices name, which matches this port's
            // name in the attributes; the as-cast leaves a property null if the returned object
            // does not implement the interface.
            DataAccess = requiredServices.GetService(ModuleInformation.OfflineServices, typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
            BaseSubscription = requiredServices.GetService(ModuleInformation.OfflineServices, typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer;
            // The response is signalled only after both properties are assigned, and executions
            // read them through the port rather than copying them.
            base.InitializeServicesResponse();
        }
     }

    /// <summary>
    /// Online documentation port: same provided service as the offline port, but it requires its
    /// services from the direct online data port and asks for the cached data access interface.
    /// </summary>
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("PORT_ONLINEDOCUMENTATION", "OnlineDocumentationPort")]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTONLINEDATA", "OnlineDocumentationPort", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTONLINEDATA", "OnlineDocumentationPort", typeof(BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached))]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient))]
    public class OnlineDocumentationPort : FDTDocumentationPort
    {
        /// <summary>
        /// Creates the function execution server for a client
        /// </summary>
        /// <param name="client">FunctionExecutionService client</param>
        public BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer GetService(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client)
        {
            // Same per-client creation and disposal registration as the offline port.
            FDTDocumentationExecution execution = new FDTDocumentationExecution(client, this);
            AddObjectForDisposing(execution);
            return execution;
        }

        protected override void InitializeServicesRequest(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // As the offline port, under the online port name and with the cached data access it requires.
            DataAccess = requiredServices.GetService(ModuleInformation.OnlineServices, typeof(BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)) as BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
            BaseSubscription = requiredServices.GetService(ModuleInformation.OnlineServices, typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer;
            base.InitializeServicesResponse();
        }
    }


    /// <summary>
    /// Subscription server that never creates a subscription: each request is answered before the
    /// request method returns, with an exception response and empty data.
    /// </summary>
    public class FDTParameterBaseSubscription : BrinoLin.Services.Implementation.ServiceBase, 
                                                BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer, 
                                                BrinoLin.Services.AbstractService.IAbstractServer
    {
        /// <summary>
        /// Receives every response; set only by the constructor.
        /// </summary>
        BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient client;
        FDTParameterAdapter main;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="client">BaseSubscriptionService client </param>
        /// <param name="main"> Main implementation class </param>
        public FDTParameterBaseSubscription(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient client, FDTParameterAdapter main)
        { 
            this.client=client;
            this.main = main;
        }

        public void PublishRequest(int requestId, int subscriptionId)
        {
            // Answers with UnknownSubscriptionException wrapping NotImplementedException, echoing
            // the given subscription id with an empty data array.
            client.PublishResponse(requestId,
                new BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.UnknownSubscriptionException(new NotImplementedException()),
                subscriptionId,
                new BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] { });
        }

        public void SubscribeRequest(int requestId, BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // Every data reference set is rejected with InvalidDataReferenceException and an empty
            // id array.
            client.SubscribeResponse(requestId,
                new BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.InvalidDataReferenceException(new NotImplementedException()),
                new int[] { },
                0
                );
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            // Any subscription id gets UnknownSubscriptionException, including one that was never
            // issued.
            client.UnsubscribeResponse(requestId,
                new BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.UnknownSubscriptionException(new NotImplementedException())
            );
        }
    }


    /// <summary>
    /// FDTChannelParameterServer implementation
    /// </summary>
    public class FDTChannelParameterServer : BrinoLin.Services.Implementation.ServiceBase, 
                                            BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer,
                                            BrinoLin.Services.AbstractService.IAbstractServer
    {
        /// <summary>
        /// Target of every Get and Set response sent by the step iterators below.
        /// </summary>
        BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterClient client;
        /// <summary>
        /// Supplies ProtocolSpecific, which performs the actual channel reads and writes, and is
        /// passed on to those calls.
        /// </summary>
        FDTParameterAdapter main;
        /// <summary>
        /// Provides the dataset Synchronization used to lock around writes.
        /// </summary>
        FDTParameterPort port;


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="client">FdtChannelParameterService client </param>
        /// <param name="main">Main implementation class</param>
        /// <param name="port">port socket</param>
        public FDTChannelParameterServer(BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterClient client, FDTParameterAdapter main, FDTParameterPort port)
        {
            this.client = client;
            this.main = main;
            this.port = port;
        } 

        void BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer.GetChannelParameterRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter parameter)
        {
            // Starts the read sequence with no parent context; the client response is sent later
            // from GetChannelParameterRequestSteps, not by this method.
            Sequence_GetChannelParameterRequest(null, requestId, dtmChannel, parameter);
        }

        /// <summary>
        /// Sets the value of a channel parameter.
        /// </summary>
        /// <param name="requestId">Client request identifier</param>
        /// <param name="dtmChannel">The data channel of the parameter</param>
        /// <param name="parameter">Parameter setting arguments</param>
        void BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer.SetChannelParameterRequest(int requestId, 
                                                                                                                         BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel,
                                                                                                                         BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter parameter)
        {
            Sequence_SetChannelParameterRequest(null, requestId, dtmChannel, parameter);
        }

        /// <summary>
        /// Reads a channel parameter and responds to the client.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_GetChannelParameterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
                                                         int requestId,
                                                         BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel,
                                                         BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter parameter)
        {
            // Runs the iterator below as a sequence; each yield return null marks a point where it
            // waits for a child sequence.
            SequenceSteps.Start(context, c => GetChannelParameterRequestSteps(c, requestId, dtmChannel, parameter));
        }

        private System.Collections.IEnumerator GetChannelParameterRequestSteps(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
                                                         int requestId,
                                                         BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel,
                                                         BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter parameter)
        {
            BrinoLin.Infrastructure.Exceptions.BrinoLinException exception;
            BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetResponseParameter response;

            // Read channel parameter
            main.ProtocolSpecific.Sequence_GetChannelParameterRequest(context.NewChild(), main, dtmChannel, parameter);
            // Yield followed by yield return null suspends these steps until the child sequence
            // finishes; afterwards context.ExecutionResult holds the child's result.
            context.Yield();
            yield return null;

            // The response code is forwarded whether the read succeeded or not.
            exception = context.ExecutionResult.Result.ResponseCode;
            // The as-cast yields null if the result object is not a GetResponseParameter, and that
            // null is sent to the client unchanged.
            response = context.ExecutionResult.Result.ToObject() as BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetResponseParameter;

            client.GetChannelParameterResponse(requestId, exception, response);
        }

        /// <summary>
        /// Writes a channel parameter while the dataset is locked and responds to the client.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_SetChannelParameterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
                                                         int requestId,
                                                         BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel,
                                                         BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter parameter)
        {
            // Same sequence pattern as the read, with lock and unlock steps around the write.
            SequenceSteps.Start(context, c => SetChannelParameterRequestSteps(c, requestId, dtmChannel, parameter));
        }

        private System.Collections.IEnumerator SetChannelParameterRequestSteps(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
                                                         int requestId,
                                                         BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel,
                                                         BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter parameter)
        {
            // Assigned on every branch below before the single response at the end.
            BrinoLin.Infrastructure.Exceptions.BrinoLinException exception;

            // Lock dataset
            port.Synchronization.LockDatasetRequest(context.RequestIdentifier);
            // Waits for the lock request to finish before its outcome is checked.
            context.Yield();
            yield return null;

            // Check result
            bool isLocked = context.ExecutionResult.IsSuccessful();
            // Without the lock nothing is written and no unlock is sent; the client still receives
            // a response.
            if (isLocked)
            {
                // Write to channel parameter --> all other parameters will be ignored, i.e. read and write only one channel parameter per call is supported
                main.ProtocolSpecific.Sequence_SetChannelParameterRequest(context.NewChild(), main, dtmChannel, parameter);
                // Waits for the write sequence so its result is available in
                // context.ExecutionResult.
                context.Yield();
                yield return null;

                // Get communication result of sequence
                exception = context.ExecutionResult.Result.ResponseCode;
                bool isFailed = !context.ExecutionResult.IsSuccessful();

                // Check if failure occured
                if (isFailed)
                {
                    // Wrap exception to identify faulty parameter
                    exception = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException("Could not successfully write channel parameter.", exception);
                }

                // Unlock dataset
                port.Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                yield return null;
            }
            else
            {
                // Logged because the client only sees the wrapped exception.
                BrinoLin.Infrastructure.Logging.Log.Error(this, "Sequence_SetChannelParameterRequest: could not get lock of Dataset");

                // The lock request's response code becomes the inner exception.
                exception = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException("Could not successfully lock the Dataset", context.ExecutionResult.Result.ResponseCode);
            }

            // Respond (maybe with communication error)
            client.SetChannelParameterResponse(requestId, exception);
        }

    }

    /// <summary>
    /// Implementation of FDTDocumentationPort BrinoLin socket
    /// </summary>
    public class FDTDocumentationExecution : FDTDocumentation,   
                                             BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer,
                                             BrinoLin.Services.AbstractService.IAbstractServer

    {
        /// <summary>
        /// Bit mask tested in Check: a complex menu item whose Attributes has this bit set is left
        /// out. For example, Attributes 3 gives 3 &amp; 2 = 2 and is excluded, while Attributes 1
        /// gives 0 and is kept if valid.
        /// </summary>
        const int ExcludedMenuItemAttribute = 2;

        /// <summary>
        /// Receives the invoke response, progress and finished notifications; cleared on Dispose.
        /// </summary>
        BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client;
        IFDTParameterAdapterPort port;
        /// <summary>
        /// Time of the last progress report sent; it starts at DateTime.MinValue, so the first
        /// throttled report always goes out.
        /// </summary>
        DateTime lastProgress;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="client">FunctionExecutionService client</param>
        /// <param name="port">Port socket</param>
        public FDTDocumentationExecution(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client, IFDTParameterAdapterPort port) :
            base(port)
        {
            // The port is also handed to the base class constructor; this copy backs the data
            // service overrides and the ModuleConfig lookup.
            this.client = client;
            this.port = port;
        }

        /// <summary>
        /// Read through the port on every access, so the base class sees whatever the port's
        /// InitializeServicesRequest assigned.
        /// </summary>
        protected override BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer DataAccess
        {
            get
            {
                return port.DataAccess;
            }
        }

        protected override BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer BaseSubscription
        {
            get
            {
                return port.BaseSubscription;
            }
        }

        /// <summary>
        /// Function names are looked up as keys in the port's ModuleConfig. The stored value, cast
        /// with as to string, becomes the documentation's data object reference.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier functionIdentifier)
        {
            if (port.ModuleConfig.ContainsKey(functionIdentifier.FunctionName))
            {
                // The new handle identifies this run in every later progress and finished
                // notification.
                BrinoLin.Service.Application.UserInteraction.FunctionExecutionService.Utilities.FunctionHashHandle handle = new BrinoLin.Service.Application.UserInteraction.FunctionExecutionService.Utilities.FunctionHashHandle();
                // The accepted response goes out before documentation starts, so the client holds
                // the handle before any notification that carries it.
                client.InvokeFunctionResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, handle);
                client.ProgressNotification(handle, null, 0);
                // Starts the inherited documentation sequence with no parent context, under the
                // Documentation template prefix; its completion reaches the client through
                // DocumentNotification.
                base.Sequence_GetDocumentation(null, handle, ModuleInformation.Documentation, new BrinoLin.BasicDataTypes.DataObjectReferenceValue(port.ModuleConfig[functionIdentifier.FunctionName] as string));
            }
            else
            {
                // An unknown name gets FunctionNotFoundException and a null handle, and no
                // documentation is started.
                client.InvokeFunctionResponse(requestId, new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionNotFoundException("Unknown function name: " + functionIdentifier.FunctionName), null);
            }
        }

        /// <summary>
        /// Only the Print function is accepted here; instead of a ModuleConfig lookup, the
        /// parameters' ToString result serves as the data object reference.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier functionIdentifier, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters parameters)
        {
            if (functionIdentifier.FunctionName == ModuleInformation.Function)
            {
                BrinoLin.Service.Application.UserInteraction.FunctionExecutionService.Utilities.FunctionHashHandle handle = new BrinoLin.Service.Application.UserInteraction.FunctionExecutionService.Utilities.FunctionHashHandle();
                client.InvokeFunctionResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, handle);
                client.ProgressNotification(handle, null, 0);
                base.Sequence_GetDocumentation(null, handle, ModuleInformation.Documentation, new BrinoLin.BasicDataTypes.DataObjectReferenceValue(parameters.ToString()));
            }
            else
            {
                client.InvokeFunctionResponse(requestId, new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionNotFoundException("Unknown function name: " + functionIdentifier.FunctionName), null);
            }
        }

        public void CancelRequest(int requestId, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle functionHandle)
        {
        }

        /// <summary>
        /// Base disposal runs first, then the references are dropped; the DataAccess and
        /// BaseSubscription getters read through port, so they must not be used after this.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            client = null;
            port = null;
        }

        /// <summary>
        /// Called by the base class when a documentation run ends, with its result code, the run's
        /// handle and the built document.
        /// </summary>
        protected override void DocumentNotification(BrinoLin.Infrastructure.Exceptions.BrinoLinException code,
                                                     BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle,
                                                     BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument document)
        {
            // Rejects a null code, or any failure other than FunctionExecutionException, before
            // anything is sent to the client.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                code != null && (code.IsSuccess() || code is BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionExecutionException),
                "success or FunctionExecutionException required");

            // Reports 100 directly, bypassing the half-second throttle in ProgressNotification, so
            // the final value always reaches the client.
            client.ProgressNotification(handle, null, 100);

            // Converted once and used both in the error log and in the result.
            string text = document.ToString();
            if (code != null && !code.IsSuccess())
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "FunctionFinishedNotification: " + text, code);
            }

            // The finished notification carries the full document text even when the code is a
            // failure.
            client.FunctionFinishedNotification(code, handle, new BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService.FDTPrintFunctionResult(text));
        }

        /// <summary>
        /// Throttles progress reports from the base class and converts the mul/div fraction into a
        /// percentage.
        /// </summary>
        protected override void ProgressNotification(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, uint mul, uint div)
        {
            DateTime now = DateTime.Now;
            TimeSpan interval = new TimeSpan(0, 0, 0, 0, 500);
            // Ticks since the last report that was actually sent.
            long elapsed = now.Subtract(lastProgress).Ticks;
            // Integer division truncates: mul 3 and div 8 give 300 / 8 = 37 percent.
            uint percent = 100u * mul / div;

            // Report progress at most every half second
            if (elapsed >= interval.Ticks)
            {
                // Sent only when at least 500 ms have passed; skipped reports are dropped, not
                // queued, and lastProgress moves only when one is sent.
                client.ProgressNotification(handle, null, percent);
                lastProgress = now;
            }
        }

        /// <summary>
        /// Keeps only ComplexMenuListItem instances that have the excluded bit clear and are valid;
        /// any other MenuListItem type returns false.
        /// </summary>
        protected override bool Check(BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem item)
        {
            BrinoLin.Extension.EDDDataTypes.ListItem.ComplexMenuListItem complexItem = item as BrinoLin.Extension.EDDDataTypes.ListItem.ComplexMenuListItem;
            return complexItem != null
                && ((int)complexItem.Attributes & ExcludedMenuItemAttribute) == 0
                && item.Validity;
        }
    }
}
