/*
 * Runs a resumable wait for the response to an earlier topology call and then hands that response
 * to the topology manager connector. Sequence_WaitForResponse packs its arguments into a
 * SequenceContext and starts it through CoRoutine, which calls back into the proxy and then the
 * implementation. The implementation is re-entered by execution position: at 0 it checks the
 * signal and yields, and at 1 it restores its saved locals and finishes. The events server is set
 * only by Initialize and cleared by Release, while the client and connector are fixed at
 * construction.
 */
using System;
using Jigfdt.Fdt100;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyEventsService;
using System.Windows.Forms;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    internal class TopologyEventsRequiredService
    {
        #region Attributes

         /// <summary>
         /// Null until Initialize is called, and set back to null by Release.
         /// </summary>
         public ITopologyEventsServer _TopologyEventsServiceServer;
        TopologyEventsClient _TopologyEventsServiceClient;
        /// <summary>
        /// Receives the finished response through Execute, keyed by the call identifier.
        /// </summary>
        TopologyManagerConnector _TopologyManagerConnector;

        #endregion

        #region Constructors

        public TopologyEventsRequiredService(TopologyManagerConnector connector)
        {
            DbC.RequireParameterNotNull(this, connector);
            // The client is created once here and is returned by the TopologyEventsClient property
            // for the lifetime of the object.
            _TopologyEventsServiceClient = new TopologyEventsClient();
            _TopologyManagerConnector = connector;
        }

        #endregion

        #region ====== PROPERTIES ======

        public ITopologyEventsClient TopologyEventsClient
        {
            get { return _TopologyEventsServiceClient; }
        }

        public ITopologyEventsServer TopologyEventsS_Server
        {
            get { return _TopologyEventsServiceServer; }
        }

        #endregion

        #region ====== CONTRACTS ====== 

        public void Initialize(ITopologyEventsServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            _TopologyEventsServiceServer = server;
        }

        public void Release()
        {
            _TopologyEventsServiceServer = null;
        }

        #endregion

        #region ====== SEQUENCES ====== 

        public void Sequence_WaitForResponse(SequenceContext context, int callIdentifier, HostSignal responseSignal)
        {
            // The proxy unpacks SequenceParameters, so the same delegate serves both the first
            // entry and the resumed entry.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WaitForResponse_Proxy);
            // A null context starts a fresh sequence, but a disposed one cannot be reused and must
            // be replaced by the caller.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The order must match the casts in the proxy: index 0 is the int identifier and index
            // 1 is the HostSignal.
            object[] parameters = new object[] { callIdentifier, responseSignal };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_WaitForResponse_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_WaitForResponse_Impl(context, (int)parameters[0], (HostSignal)parameters[1]);
        }

        private void Sequence_WaitForResponse_Impl(SequenceContext context, int callIdentifier, HostSignal responseSignal)
        {
            string responseName = null;
            bool responseStateMachine = false;
            CallRuntimeInformation responseCallInfo = null;

            // A negative position means the coroutine never started this sequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On re-entry the locals come back in reverse push order (name, flag, call info),
            // because the context behaves as a stack.
            if (context.ExecutionPosition != 0)
            {
                responseName = (string)context.PopObject();
                responseStateMachine = (bool)context.PopObject();
                responseCallInfo = (CallRuntimeInformation)context.PopObject();
            }
            // Position 0 runs the checks and the yield, position 1 skips straight to completion,
            // and anything higher means the sequence already ended.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Any signal that is not a ResponseSignal, including null, is a contract failure;
                // for example, a null signal is reported as "NULL".
                responseStateMachine = (!(responseSignal is ResponseSignal));

                if (responseStateMachine)
                {
                    responseName = (responseSignal != null) ? responseSignal.ToString() : "NULL";
                    DbC.Fail(this, string.Format("Wrong signal type. Expected {0}, real {1}", typeof(ResponseSignal), responseName));
                }
                DbC.Require(this, context.RequestIdentifier != callIdentifier, "Wrong call identifier found. Please set the call identifier as sequence context from the sequence that performs this call.");
                DbC.Require(this, !context.ContextInformation.IsChildContext, "The context cannot be child. Use independent context in this case.");

                context.Yield();
                // When this returns true, the locals and parameters are saved and the method
                // returns, so the next entry arrives at position 1 and falls through to
                // completion.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseCallInfo);
                    context.PushObject(responseStateMachine);
                    context.PushObject(responseName);
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = responseSignal;
                    return;
                }
                // When no wait is needed, completion runs immediately in this same call.
                context.BreakAfterYield = true;
            }
            // The single execution result becomes both the sequence result and the sole argument
            // of the call info passed to the connector.
            context.SetSequenceResult(new AsyncResult[] { context.ExecutionResult.Result });
            responseCallInfo = new CallRuntimeInformation(responseSignal, new object[] { context.ExecutionResult.Result });
            _TopologyManagerConnector.Execute(callIdentifier, responseCallInfo);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

    }
}
