/*
 * Sends function-manager events back to external function-execution clients. GetServer keeps one
 * FM_FuncExecServiceServer per port id in the Servers table inherited from GatewayIncomingBase. It
 * creates that server on the first request for a port and wires it to the supervisor's handle
 * callbacks. The overrides forward cancel responses, progress and finish notifications to the
 * client recorded for a function instance, each addressed by the instance's own handle. Finishing
 * runs as a one-step sequence through CoRoutine: Sequence_Finish packs its arguments, the proxy
 * unpacks them, and the implementation notifies the client and drops the instance from its data
 * object's started set.
 */
#region Using directives

using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using Implementation = BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

#endregion

namespace BrinoLin.Components.FunctionManager
{
    internal sealed class GatewayIncomingFuncExecution : GatewayIncomingBase, IDisposable
    {
        internal GatewayIncomingFuncExecution(MainManager managerMain) : base(managerMain) { }

        //=================================================================
        #region IDisposable Members

        public void Dispose()
        {
            // Only the manager reference is released; servers already stored in Servers are left
            // as they are.
            this.MainManager = null;
        }

        #endregion

        //=================================================================

        internal FM_FuncExecServiceServer GetServer(IFunctionExecutionClient extClient, string portId)
        {
            // The client is required on every call, but only a server created here receives it; an
            // existing server for portId is returned as stored.
            DbC.RequireParameterNotNull(this, extClient);

            FM_FuncExecServiceServer server;
            bool found = base.Servers.ContainsKey(portId);
            if (found)
            {
                server = base.Servers[portId] as FM_FuncExecServiceServer;
                // An entry of another type under the same port id makes the as-cast yield null, so
                // this contract check fails instead of null being returned.
                DbC.Require(this, server != null, @"Expected type of 'FM_FuncExecServiceServer'");
            }
            else
            {
                server = new FM_FuncExecServiceServer(base.MainManager.Dataset, base.MainManager.InternalPartManager, extClient, portId);
                base.Servers.Add(portId, server);
                // Both handlers are attached only when the server is created and stored, so a
                // repeated call for the same port does not subscribe them again.
                server.OnHandleRegister += base.MainManager.InternalPartManager.SFSupervisor.HandleRegister;
                server.OnGetOwnHandle += base.MainManager.InternalPartManager.SFSupervisor.GetOwnHandle;
            }

            return server;
        }

        //=================================================================

        internal override void ForwardCancelResponse(FunctionInstance instance, int cancelRequestId, FM_NeutralExtClient nClient)
        {
            DbC.RequireParameterNotNull(this, instance);

            IFunctionExecutionClient extClient = nClient.FunctionExecutionClient;
            // A client recorded on the instance for cancel responses takes precedence over the
            // neutral client passed in.
            if ((instance != null) && (instance.CancelResponseClient != null))
            {
                extClient = instance.CancelResponseClient.FunctionExecutionClient;
            }

            FM_FuncInstHandle ownHandle = (FM_FuncInstHandle)instance.Bag.OwnHandle;
            // The response always reports success, echoes cancelRequestId and carries the
            // instance's own handle.
            extClient.CancelResponse(cancelRequestId, BrinoLinException.Success, ownHandle);
        }

        internal override void Progress(FunctionInstance instance, uint percent, BrinoLin.BasicDataTypes.LocalizedStringValue text)
        {
            FunctionInstance.Properties bag = instance.Bag;
            IFunctionExecutionClient extClient = bag.ExtClient.FunctionExecutionClient;
            FM_FuncInstHandle ownHandle = (FM_FuncInstHandle)bag.OwnHandle;
            // The client call takes handle, text, percent, an order that differs from this
            // method's parameters.
            extClient.ProgressNotification(ownHandle, text, percent);
        }

        internal override void Sequence_Finish(SequenceContext context, FunctionInstance instance, BrinoLinException responseCode, object executionResult)
        {
            #region Sequence code stub. Copy from here to the end of sequence function

            // The stub binds the proxy as the sequence body. A null context starts a fresh
            // sequence, while a disposed one belongs to a run that already finished and cannot be
            // reused.
            Implementation.SequenceFunction sequenceFunction = new Implementation.SequenceFunction(Sequence_Finish_Proxy);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // The argument order (instance, response code, result) is the order the proxy reads
            // back from SequenceParameters.
            CoRoutine.ExecuteSequence(context, new object[] { instance, responseCode, executionResult });

            #endregion
        }

        [Implementation.SequenceImplementationFound]
        void Sequence_Finish_Proxy(SequenceContext context)
        {
            // Executes the actual, after resolving parameters if any. Use return instead of 'Finish()'
            object[] pp = context.SequenceParameters;
            // The casts throw InvalidCastException if the array order or types differ from what
            // Sequence_Finish packed.
            Sequence_Finish_Impl(context, (FunctionInstance)pp[0], (BrinoLinException)pp[1], pp[2]);
            return;
        }

        void Sequence_Finish_Impl(SequenceContext context, FunctionInstance instance, BrinoLinException responseCode, object executionResult)
        {
            #region Copy from Sequence START

            if (context.ExecutionPosition < 0)
                throw new Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            FunctionDataObject dataObject;
            bool isDone;
            FunctionInstance.Properties bag;
            IFunctionExecutionClient extClient;
            FunctionInstanceHandle ownHandle;
            FunctionResult result;
            // A resumed position restores the locals, popping them in reverse of the order they
            // are saved. The body has no suspension points, so the next check turns every position
            // above 0 into ExecutionFinishedException and only position 0 runs the body.
            if (context.ExecutionPosition != 0)
            {
                result = (FunctionResult)context.PopObject();
                ownHandle = (FunctionInstanceHandle)context.PopObject();
                extClient = (IFunctionExecutionClient)context.PopObject();
                bag = (FunctionInstance.Properties)context.PopObject();
                isDone = (bool)context.PopObject();
                dataObject = (FunctionDataObject)context.PopObject();
            }
            if (context.ExecutionPosition > 0)
                throw new Implementation.ExecutionFinishedException();

            #endregion

            #region Sequence implementation start

            DbC.RequireParameterNotNull(this, instance);

            // When the notification is suppressed the client is not told, but the removal below
            // still happens.
            isDone = !instance.IsFinishedNotificationSuppressed;
            if (isDone)
            {
                bag = instance.Bag;
                extClient = bag.ExtClient.FunctionExecutionClient;
                ownHandle = (FM_FuncInstHandle)bag.OwnHandle;
                // The as-cast passes null to the client when executionResult is not a
                // FunctionResult.
                result = executionResult as FunctionResult;
                extClient.FunctionFinishedNotification(responseCode, ownHandle, result);
            }
            dataObject = instance.Bag.DataObject;
            // Removal by instance id runs for every finished instance, so the data object stops
            // listing it as started whether or not the client was notified.
            dataObject.StartedInstances.Remove(instance.Bag.InstanceId);

            #endregion

            #region Copy from sequence END

            // This is reached only if the body completes; an exception above leaves the state at
            // Executing.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }
    }
}
