using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

using BrinoLin.Components.FunctionManager.Signals;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Routes upload/download requests of a function instance to the IUploadDownloadServer that
    /// GetService stored in ExtServers under the instance's full key.
    /// </summary>
    internal sealed class GatewayOutgoingUploadDownload : GatewayOutgoingBase
    {
        #region Private Constants

        private const string ClassName = "GatewayOutgoingUploadDownload";

        #endregion

        #region ctor

        public GatewayOutgoingUploadDownload(MainManager mainManager, FM_MessServiceClient messClient)
            : base(mainManager, messClient)
        {}

        #endregion

        #region Cancel Method Overrides

        /// <summary>
        /// Used by FunctionClean class to clean all blocked functions
        /// when the Cancel Method called in Main Manager class.
        /// </summary>
        /// <param name="instance">A reference of FuncInstances.</param>
        public override void Cancel(FunctionInstance instance)
        {
            //There is always 1 FuncMngr instance for 1 DeviceApp instance.
            string key = instance.Bag.FullKey;
            // Cancel gets its own request id; it identifies the cancel call itself, separate from
            // the id of the request being cancelled, which the handle carries.
            int requestId = MainManager.IdentifierFactory.Create();

            //Get a reference of IUploadDownloadServer interface
            //to invoke CancelRequest method.
            IUploadDownloadServer uploadDownloadServer = 
                this.GetExtServer(key);

            // A missing server here means Cancel came before GetService succeeded or after it was
            // released; GetExtServer already fails in that case.
            DbC.Assert(this, uploadDownloadServer != null, "Server must be not null");

            // ExternalHandle must be the UploadDownloadHandle the server returned for the running
            // request; any other type makes the cast yield null and the Ensure fail.
            UploadDownloadHandle handle = instance.Bag.ExternalHandle as UploadDownloadHandle;
            DbC.Ensure(this, handle != null, "Expected type of 'UploadDownloadHandle'");

            uploadDownloadServer.CancelRequest(requestId, handle);
        }

        #endregion

        #region Upload/Download Invoke Method Overrides

        /// <summary>
        /// Invokes the service method for Upload and Download.
        /// </summary>
        /// <param name="instance">The  FunctionInstance.</param>
        /// <param name="updownParameters">The upload downlad paramters to invoke.</param>
        //Context: function type "FDT_Upload" -> instance.Bag.OwnHandle.FunctionName
        //Context: function type "FDT_Download" -> instance.Bag.OwnHandle.FunctionName
        public override void Invoke(FunctionInstance instance, object updownParameters)
        {
            //There is always 1 FuncMngr instance for 1 DeviceApp instance.
            string key = instance.Bag.FullKey;

            //Get a reference of IUploadDownloadServer interface 
            //to invoke StartUpload/DownloadRequest method.
            IUploadDownloadServer uploadDownloadServer = GetExtServer(key);

            // Only the exact name "FDT_Upload" selects upload; every other function name,
            // including a misspelt one, is sent as a download.
            bool isUpload = (instance.Bag.OwnHandle.FunctionName == "FDT_Upload");
            int requestId = MainManager.IdentifierFactory.Create();

            //If the Invoking type is Upload.
            if (isUpload)
            {
                // The "as" cast gives null when the caller passes the wrong parameter type, and
                // that null goes to the server unchecked.
                UploadParameters upload = updownParameters 
                    as UploadParameters;

                //Invoke the StartUploadRequest method by the IUploadDownload 
                //service of the Data Access Oerating Gateway to 
                uploadDownloadServer.StartUploadRequest(requestId, upload);
            }
            //If the Invoking type is not Upload, it should be Download.
            else
            {
                DownloadParameters download = updownParameters 
                    as DownloadParameters;

                //Invoke the StartDownloadRequest method of the IUploadDownload 
                //service by the Data Access Oerating Gateway to 
                uploadDownloadServer.StartDownloadRequest(requestId, download);
            }//end if-else isUpload
        }

        #endregion

        #region SequenceFunctions

        /// <summary>
        /// Starts a fresh sequence each time; passing null makes Sequence_GetService create a new
        /// SequenceContext.
        /// </summary>
        internal override void GetService(FunctionInstance instance)
        {
            Sequence_GetService(null, instance);
        }

        /// <summary>
        /// Starts a fresh sequence with a new context, the same as GetService.
        /// </summary>
        internal override void ReleaseService(FunctionInstance instance)
        {
            Sequence_ReleaseService(null, instance); 
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Gets the IUploadDownloadServer by an XID.
        /// </summary>
        /// <param name="key">XID for IUploadDownloadServer.</param>
        private IUploadDownloadServer GetExtServer(string key)
        {
            // Both DbC.Fail and the Require below stop here, so callers may assume a non-null
            // server once this returns.
            if (!ExtServers.Contains(key))
                DbC.Fail(this, "Cannot take IUploadDownloadServer for key "+key+"!");
            IUploadDownloadServer uploadDownloadServer = ExtServers[key] as
                IUploadDownloadServer;
            //We should get the IUploadDownloadService.
            DbC.Require(this, uploadDownloadServer != null,
                "Cannot get IUploadDownloadServer");

            return uploadDownloadServer;
        }
        

        #endregion

        #region SequenceFunctions

        /// <summary>
        /// Implementation of the sequence Sequence_GetService.
        /// This method only get the service. After the get service
        /// attempt was finished a response to EC is needed.
        /// </summary>
        private void Sequence_GetService_Impl_1a6674c1(SequenceContext context, FunctionInstance instance)
        {
            // Every local is declared up front because the sequence can return at the yield and
            // resume later; its state lives in the context stack, not on the C# stack.
            BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse sequence_GetService_result = default(BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse);
            ServiceContainer sequence_GetService_services = default(ServiceContainer);
            FM_UplDownServiceClient sequence_GetService_client = default(FM_UplDownServiceClient);
            System.Boolean sequence_GetService_success = default(System.Boolean);
            Signal sequence_GetService_signal = default(Signal);
            System.Boolean sequence_GetService_isOk = default(System.Boolean);
            IUploadDownloadServer sequence_GetService_service = default(IUploadDownloadServer);
            System.String sequence_GetService_key = default(System.String);

            // Handle the first execution
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            // Position 0 is the first run and position 1 is the resume after the service response;
            // anything larger means the sequence already ended.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Handle execution reentrance
            if (context.ExecutionPosition != 0)
            {
                // Retrieve variables from last execution
                sequence_GetService_key = (System.String)context.PopObject();
                // Pops run in exact reverse of the pushes further down; changing one list without
                // the other restores the wrong values or fails the cast.
                sequence_GetService_service = (IUploadDownloadServer)context.PopObject();
                sequence_GetService_isOk = (System.Boolean)context.PopObject();
                sequence_GetService_signal = (Signal)context.PopObject();
                sequence_GetService_success = (System.Boolean)context.PopObject();
                sequence_GetService_result = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse)context.PopObject();
                sequence_GetService_client = (FM_UplDownServiceClient)context.PopObject();
                sequence_GetService_services = (ServiceContainer)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                // Resuming a sequence that already passed its single yield point is refused.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                sequence_GetService_services = instance.Bag.ServiceContainer;

                // The client is created per request so the asynchronous response reaches this
                // instance.
                sequence_GetService_client = new FM_UplDownServiceClient(instance);

                sequence_GetService_services.GetService(context.RequestIdentifier, typeof(IUploadDownloadServer), sequence_GetService_client);
                // If WaitForResponse returns true, the response has not arrived yet; the locals
                // are saved and the method returns, to resume at position 1.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Store variables for the next execution
                    context.PushObject(sequence_GetService_services);
                    // Push order must stay the mirror of the pop order above.
                    context.PushObject(sequence_GetService_client);
                    context.PushObject(sequence_GetService_result);
                    context.PushObject(sequence_GetService_success);
                    context.PushObject(sequence_GetService_signal);
                    context.PushObject(sequence_GetService_isOk);
                    context.PushObject(sequence_GetService_service);
                    context.PushObject(sequence_GetService_key);

                    context.SequenceParameters[0] = instance;
                    // The instance is put back into SequenceParameters so the proxy can pass it in
                    // again on resume.
                    return;
                }
                // The response arrived synchronously, so execution falls through to evaluate it
                // now instead of waiting for a resume.
                context.BreakAfterYield = true;
            }

            // When the result is not a GetServiceResponse the cast gives null, and AnalyseResponse
            // decides the outcome.
            sequence_GetService_result = context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse;
            sequence_GetService_success = sequence_GetService_services.AnalyseResponse(sequence_GetService_result);
            sequence_GetService_isOk = sequence_GetService_success;
            if (sequence_GetService_isOk)
            {
                sequence_GetService_service = sequence_GetService_result.ServiceServer as IUploadDownloadServer;
                DbC.Assert(this, sequence_GetService_service != null, "Expected typeof 'IUploadDownloadServer'");

                sequence_GetService_key = instance.Bag.FullKey;
                // Hashtable.Add throws on a duplicate key, so a second successful GetService for
                // the same instance without a ReleaseService in between fails here.
                ExtServers.Add(sequence_GetService_key, sequence_GetService_service);
            }

            // The response signal goes out whether or not the service was obtained; the flag tells
            // the state machine which case it is.
            sequence_GetService_signal = new Signal(Required.DeviceApplicationServer.GetServiceResponse, sequence_GetService_isOk);
            instance.SendAndExecute((int)sequence_GetService_signal, sequence_GetService_signal);
            // Mark Sequence_GetService as completed
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }//end Sequence_GetService

        /// <summary>Proxy for CoRoutine Processing</summary>
        /// <param name="context">Context for sequence execution</param>
        [SequenceImplementationFound]
        private void Sequence_GetService_Proxy_1a6674c1(SequenceContext context)
        {
            // Slot 0 always holds the FunctionInstance, put there by Sequence_GetService or
            // restored before a yield.
            object[] parameters = context.SequenceParameters;
            Sequence_GetService_Impl_1a6674c1(context, (FunctionInstance)parameters[0]);
        }//end Sequence_GetService_Proxy

        private void Sequence_GetService(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, FunctionInstance instance)
        {
            // Each call binds the proxy anew so CoRoutine knows which sequence body to run for
            // this context.
            SequenceFunction sequence = new SequenceFunction(Sequence_GetService_Proxy_1a6674c1);
            if (context == null)
                context = new SequenceContext();
            // A finished context is disposed and cannot be reused; pass null or a new context to
            // restart.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            CoRoutine.ExecuteSequence(context, new object[] {instance});
        }//end Sequence_GetService

        /// <summary>
        /// Same resumable layout as the GetService sequence, with three saved locals instead of
        /// eight.
        /// </summary>
        private void Sequence_ReleaseService_Impl_7dcf3cac(SequenceContext context, FunctionInstance instance)
        {
            ServiceContainer sequence_ReleaseService_services = default(ServiceContainer);
            Signal sequence_ReleaseService_signal = default(Signal);
            System.Boolean sequence_ReleaseService_CallResult = default(System.Boolean);

            // Handle the first execution
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Handle execution reentrance
            if (context.ExecutionPosition != 0)
            {
                // Retrieve variables from last execution
                sequence_ReleaseService_CallResult = (System.Boolean)context.PopObject();
                // Pop order is the reverse of the push order below.
                sequence_ReleaseService_signal = (Signal)context.PopObject();
                sequence_ReleaseService_services = (ServiceContainer)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                // We directly call ReleaseService BECAUSE the return type of ReleaseService is bool and the
                // parameters do not fit with the call in the generated code.
                sequence_ReleaseService_services = instance.Bag.ServiceContainer;

                // A false result means no asynchronous response will follow, so the sequence
                // neither yields nor analyses a response.
                sequence_ReleaseService_CallResult = sequence_ReleaseService_services.ReleaseService(context.RequestIdentifier, typeof(IUploadDownloadServer));

                if (sequence_ReleaseService_CallResult)
                {
                    context.Yield();
                    // True means the response is still pending: save state and return, to resume
                    // at position 1.
                    if (context.WaitForResponse(1))
                    {
                        // Store variables for the next execution
                        context.PushObject(sequence_ReleaseService_services);
                        context.PushObject(sequence_ReleaseService_signal);
                        context.PushObject(sequence_ReleaseService_CallResult);

                        context.SequenceParameters[0] = instance;
                        return;
                    }
                    // The response is already there, so processing continues at once.
                    context.BreakAfterYield = true;
                }// end if
            }

            // Only a request that was actually sent has a response to analyse.
            if (sequence_ReleaseService_CallResult)
            {
                // The analysis result is ignored; the release response signal goes out either way.
                sequence_ReleaseService_services.AnalyseResponse(context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.ReleaseServiceResponse);
            }

            // The stored server entry is left in ExtServers; the only removal happens through
            // Remove, not in this sequence.
            sequence_ReleaseService_signal = new Signal(Required.DeviceApplicationServer.ReleaseServiceResponse);
            // This overload takes an extra null argument, unlike the GetService signal; keep the
            // shape the receiving state expects.
            instance.SendAndExecute((int)sequence_ReleaseService_signal, null, sequence_ReleaseService_signal);
            // Mark Sequence_ReleaseService as completed
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }//end Sequence_ReleaseService_

        /// <summary>Proxy for CoRoutine Processing</summary>
        /// <param name="context">Context for sequence execution</param>
        [SequenceImplementationFound]
        private void Sequence_ReleaseService_Proxy_7dcf3cac(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReleaseService_Impl_7dcf3cac(context, (FunctionInstance)parameters[0]);
        }//end Sequence_ReleaseService_Proxy

        private void Sequence_ReleaseService(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, FunctionInstance instance)
        {
            SequenceFunction sequence = new SequenceFunction(Sequence_ReleaseService_Proxy_7dcf3cac);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            CoRoutine.ExecuteSequence(context, new object[] {instance});
        }//end Sequence_ReleaseService

        #endregion // SequenceFunctions
    }
}
