/*
 * Forwards function calls on a FunctionInstance to an external IFunctionExecutionServer, which is
 * looked up in the inherited ExtServers table under the instance's Bag.FullKey. GetService runs a
 * resumable sequence that asks the instance's ServiceContainer for a server and waits for the
 * response. It then stores the server under that key and sends the outcome back to the instance as
 * a signal. ReleaseService runs a matching sequence for the release request. Invoke and Cancel
 * depend on a successful GetService for the same key, because GetExtServer reports a contract
 * failure when the key is absent. Each request sent out carries a fresh id from
 * MainManager.IdentifierFactory.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Implementation.Clients.Infrastructure.Base;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Shared plumbing such as MainManager, ExtServers and the messaging client comes from
    /// GatewayOutgoingBase through the base constructor.
    /// </summary>
    internal sealed class GatewayOutgoingFuncExecution : GatewayOutgoingBase
    {
        /// <summary>
        /// The suppression records that this gateway does not take ownership of mainManager and
        /// must not dispose it.
        /// </summary>
        public GatewayOutgoingFuncExecution([System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "Mainmanager should not be disposed here.")] MainManager mainManager, FM_MessServiceClient messClient)
            : base(mainManager, messClient)
        {
        }

        /// <summary>
        /// Sends a cancel for an already invoked function: the server is found by the instance's
        /// key, and the instance's ExternalHandle must be a FunctionInstanceHandle, which is passed
        /// on to identify the running call.
        /// </summary>
        public override void Cancel(FunctionInstance instance)
        {
            string key = instance.Bag.FullKey;
            // This request id is only passed to the server; unlike in Invoke, it is not registered
            // on the instance.
            int requestId = MainManager.IdentifierFactory.Create();
            IFunctionExecutionServer server = GetExtServer(key);
            DbC.Assert(this, server != null, "Server must be not null");
            FunctionInstanceHandle handle = instance.Bag.ExternalHandle as FunctionInstanceHandle;
            DbC.Ensure(this, handle != null, "Expected type of 'FunctionInstanceHandle'");
            server.CancelRequest(requestId, handle);
        }

        /// <summary>
        /// Resolves the server by key, builds the parameters from neutralFunctionParameters, then
        /// registers a new request id on the instance before sending the invoke request with that
        /// id.
        /// </summary>
        public override void Invoke(FunctionInstance instance, object neutralFunctionParameters)
        {
            string key = instance.Bag.FullKey;
            IFunctionExecutionServer server = GetExtServer(key);
            FunctionIdentifier functionId = instance.Bag.FunctionId;
            FunctionParameters parameters;


            // With no parameters given, the call is made with the target's configuration wrapped
            // in FM_FunctionParameters.
            if (neutralFunctionParameters == null)
            {
                parameters = new FM_FunctionParameters(instance.Bag.DataObject.Target.Configuration);
            }
            else
            {
                // This check must come before the general FunctionParameters branch: cfp is
                // assigned to a FunctionParameters variable, so it would also match there, and it
                // would then be sent without its configuration filled in.
                if (neutralFunctionParameters is ConfigurationFunctionParameters)
                {
                    ConfigurationFunctionParameters cfp = neutralFunctionParameters as ConfigurationFunctionParameters;
                    // The caller's object is changed in place, and any configuration it already
                    // held is replaced by the target's.
                    cfp.Configuration = instance.Bag.DataObject.Target.Configuration;
                    parameters = cfp;
                }
                else
                {
                    // Any other type must derive from FunctionParameters, or the contract check
                    // fails.
                    DbC.Require(this, neutralFunctionParameters is FunctionParameters, "Expected type of 'FunctionParameters'");
                    parameters = neutralFunctionParameters as FunctionParameters;
                }
            }

            int requestId = MainManager.IdentifierFactory.Create();
            // The id is registered on the instance before the request goes out, so the instance
            // already knows it when a reply naming that id arrives.
            instance.RegisterFunction(requestId);
            server.InvokeFunctionRequest(requestId, functionId, parameters);
        }

        internal override void GetService(FunctionInstance instance)
        {
            Sequence_GetService(null, instance);
        }

        internal override void ReleaseService(FunctionInstance instance)
        {
            Sequence_ReleaseService( null, instance);
        }

        /// <summary>
        /// Gets the server stored for the key. A missing key is reported through DbC.Fail. An entry
        /// that is not an IFunctionExecutionServer also fails, through the non-null check after the
        /// cast.
        /// </summary>
        private IFunctionExecutionServer GetExtServer(string key)
        {
            IFunctionExecutionServer result;
            bool serverExists = ExtServers.Contains(key);

            if (serverExists == false)
            {
                DbC.Fail(this, string.Format("Cannot take FunctionExecutionService for key {0}!", key));
            }

            result = ExtServers[key] as IFunctionExecutionServer;
            DbC.Require(this, result != null, "Cannot get IFunctionExecutionServer");

            return result;
        }

        /// <summary>
        /// Runs Sequence_GetService as a sequence (new context for null), as the upload/download gateway runs its own.
        /// </summary>
        private void Sequence_GetService(SequenceContext context, FunctionInstance instance)
        {
            // The callers in this class always pass null, so each call starts a fresh context.
            if (context == null)
                context = new SequenceContext();
            // The proxy is bound as the sequence function, so the runtime enters and re-enters the
            // implementation through it with the parameter array given below.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetService_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { instance });
        }

        /// <summary>
        /// Unpacks the instance from SequenceParameters[0]. That slot is filled by the array passed
        /// to ExecuteSequence and is set again before the implementation yields.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_GetService_Proxy(SequenceContext context)
        {
            Sequence_GetService_Impl(context, (FunctionInstance)context.SequenceParameters[0]);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Compatibility", "CA1502:AvoidExcessiveComplexity", Justification = "Sequence code, that was generated with SML compiler.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Sequence code, that was generated with SML compiler.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Sequence code, that was generated with SML compiler.")]
        private void Sequence_GetService_Impl(SequenceContext context, FunctionInstance instance)
        {
            #region SML block
            {
                ServiceContainer sc;
                FM_FuncExecServiceClient Client;
                bool success;
                IFunctionExecutionServer server;
                Signal outSignal;
                bool serviceRequested;
                ServiceProviderClientData.GetServiceResponse getResponse;
                bool serverAvailable;
                string key;
                // Only positions 0 and 1 are valid: 0 is the first pass and 1 is the resumption
                // after the service response has come.
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                {
                    sc = instance.Bag.ServiceContainer;
                    success = true;
                    server = null;
                    // Position 1: the request was made and its response has come.
                    serviceRequested = (context.ExecutionPosition == 1);
                    if (!serviceRequested)
                    {
                        Client = sc.Client;
                        // GetService reports whether a request was sent. When it returns false no
                        // response is read: success stays true and server stays null, so the
                        // non-null check below decides the outcome.
                        serviceRequested = sc.GetService(context.RequestIdentifier, typeof(IFunctionExecutionServer), Client);
                        if (serviceRequested == true)
                        {
                            // synchronization point (yield -> collect -> continue)
                            context.Yield();
                            // If WaitForResponse(1) returns true, the method stores the instance
                            // and returns, and is later re-entered at position 1 through the
                            // proxy. Otherwise BreakAfterYield is set and the result is read in
                            // this same pass.
                            if (context.WaitForResponse(1))
                            {
                                context.SequenceParameters[0] = instance;
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                    }
                    if (serviceRequested == true)
                    {
                        // The server comes from the response, and AnalyseResponse alone decides
                        // success.
                        getResponse = context.ExecutionResult.Result as ServiceProviderClientData.GetServiceResponse;
                        success = sc.AnalyseResponse(getResponse);
                        server = getResponse.ServiceServer as IFunctionExecutionServer;
                    }
                }
                if (success == true)
                {
                    DbC.RequireParameterNotNull(this, server);
                }
                serverAvailable = success;
                if (serverAvailable == true)
                {
                    DbC.Assert(this, server != null, "Expected typeof 'IFunctionExecutionServer'");
                    key = instance.Bag.FullKey;
                    // The server is filed under the same FullKey that Invoke and Cancel use later
                    // through GetExtServer.
                    ExtServers.Add(key, server);
                }
                // The signal carries the success flag and is sent whether or not a server was
                // obtained, so the instance is told about failures too.
                outSignal = new Signal(Required.DeviceApplicationServer.GetServiceResponse, success);
                instance.SendAndExecute((int)outSignal, outSignal);
                // Marking the sequence Finished means a later entry with a position past 1 throws
                // ExecutionFinishedException.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
            #endregion
        }

        /// <summary>
        /// Runs Sequence_ReleaseService as a sequence (new context for null), as the upload/download gateway runs its own.
        /// </summary>
        private void Sequence_ReleaseService(SequenceContext context, FunctionInstance instance)
        {
            if (context == null)
                context = new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReleaseService_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { instance });
        }

        [SequenceImplementationFound]
        private void Sequence_ReleaseService_Proxy(SequenceContext context)
        {
            Sequence_ReleaseService_Impl(context, (FunctionInstance)context.SequenceParameters[0]);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Compatibility", "CA1502:AvoidExcessiveComplexity", Justification = "Sequence code, that was generated with SML compiler.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Sequence code, that was generated with SML compiler.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Sequence code, that was generated with SML compiler.")]
        [SynchronousExecutionAllowed]
        private void Sequence_ReleaseService_Impl(SequenceContext context, FunctionInstance instance)
        {
            #region SML block
            {
                ServiceContainer sc;
                bool success;
                Signal outSignal;
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                {
                    sc = instance.Bag.ServiceContainer;
                    // Position 1: the release request was sent and its response has come.
                    success = (context.ExecutionPosition == 1);
                    if (!success)
                    {
                        // If no release request is sent, nothing is awaited or analysed, but the
                        // ReleaseServiceResponse signal below is still sent.
                        success = sc.ReleaseService(context.RequestIdentifier, typeof(IFunctionExecutionServer));
                        if (success == true)
                        {
                            // synchronization point (yield -> collect -> continue)
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                context.SequenceParameters[0] = instance;
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                    }
                    if (success == true)
                    {
                        // The result of AnalyseResponse is discarded, so a failed release does not
                        // change the outgoing signal.
                        sc.AnalyseResponse(context.ExecutionResult.Result as ServiceProviderClientData.ReleaseServiceResponse);
                    }
                }
                // Unlike the get-service signal, this one carries an empty argument array and no
                // success flag.
                outSignal = new Signal(Required.DeviceApplicationServer.ReleaseServiceResponse, new object[0]);
                instance.SendAndExecute((int)outSignal, null, outSignal, instance);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
            #endregion
        }
    }
}
