/*
 * Relays PCSW commands from an attached event sink to the base presentation handler, but only
 * after switching onto the BrinoLin infrastructure's thread through a resumable sequence. Each
 * command that reaches the handler starts a new SequenceContext. The proxy method unpacks the
 * saved parameters and calls the implementation. On its first pass the implementation queues a
 * request and starts the thread switch; on its resumed pass it removes that request and forwards
 * the command. The handler and the sequence share the infrastructure reference, which is cleared
 * on explicit disposal.
 */
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.Interface;
using IXRORO.Interface.Data.Arguments;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Presentation;

using PelnoLor.Interface;
using PelnoLor.Interface.Port;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.GUI.Presentation
{
    public sealed class GUIProxy : GUIProxyBase
    {
        private IAccessInfrastructure accessorToBrinoLinInfrastructure;

        public GUIProxy(IAccessInfrastructure infrastructure, ISynchronizeInvoke invoker)
            : base(invoker)
        {
            accessorToBrinoLinInfrastructure = infrastructure;
        }

        ~GUIProxy()
        {
            // The finalizer passes false, so the infrastructure reference is cleared only on
            // explicit disposal.
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                accessorToBrinoLinInfrastructure = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnAttachCommandSender(IEventSink sender)
        {
            // Only the first sender is subscribed; a later attach while one is held is ignored
            // until a detach.
            if (commandSender == null)
            {
                commandSender = sender;
                commandSender.PCSWCommand += new PCSWEventHandler(OnSwitchToBrinoLinCommandReceiver);
            }
        }

        protected override void OnDetachCommandSender()
        {
            if (commandSender != null)
            {
                // A new delegate for the same instance and method compares equal, so this removes
                // the handler that was added at attach.
                commandSender.PCSWCommand -= new PCSWEventHandler(OnSwitchToBrinoLinCommandReceiver);
                commandSender = null;
            }
        }

        private void OnSwitchToBrinoLinCommandReceiver(object sender, IPCSWEventArgs args)
        {
            // Commands are dropped while the infrastructure is unset, for example when the creator
            // had none, or while it reports inactive.
            if (accessorToBrinoLinInfrastructure != null && accessorToBrinoLinInfrastructure.IsActive)
            {
                // A null context starts the sequence on a new one.
                Sequence_SwitchToCoDIAPCSWCommandReceiver(null, sender, args);
            }
        }

        [SynchronousExecutionAllowed]
        private void Sequence_SwitchToCoDIAPCSWCommandReceiver_Impl_5c2e91d4(SequenceContext context, object sender, IPCSWEventArgs args)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // sequence entry
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                DbC.RequireParameterNotNull(this, accessorToBrinoLinInfrastructure);
                // The queue key is the sequence name plus the request identifier; the removal
                // further down must build the same string.
                accessorToBrinoLinInfrastructure.AddRequestToQueue("Sequence_SwitchToCoDIAPCSWCommandReceiver" + context.RequestIdentifier.ToString());
                accessorToBrinoLinInfrastructure.Sequence_SwitchToBrinoLinThread(context.NewChild());
                context.Yield();
                // When the wait returns true, sender and args are stored so the resumed pass at
                // position 1 gets them back through the proxy; otherwise BreakAfterYield is set
                // and this pass falls straight through to the completion steps.
                if (!context.WaitForResponse(1))
                {
                    context.BreakAfterYield = true;
                }
                else
                {
                    context.SequenceParameters[0] = sender;
                    context.SequenceParameters[1] = args;
                    return;
                }
            }

            // Reached on resumption at position 1 or after a false wait: the queued request is
            // removed before the command is forwarded and the sequence is marked finished.
            accessorToBrinoLinInfrastructure.RemoveRequestFromQueue("Sequence_SwitchToCoDIAPCSWCommandReceiver" + context.RequestIdentifier.ToString());
            base.OnPCSWCommandReceiver(sender, args);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        // Required, as the thread switch it waits for: it starts on the screen's thread and is continued on the
        // module's, so each step runs under the sequence's lock.
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.Required)]
        [SynchronousExecutionAllowed]
        private void Sequence_SwitchToCoDIAPCSWCommandReceiver_Proxy_5c2e91d4(SequenceContext context)
        {
            object[] parameterList = context.SequenceParameters;
            // Slots 0 and 1 hold sender and args, in the order the implementation writes them.
            Sequence_SwitchToCoDIAPCSWCommandReceiver_Impl_5c2e91d4(context, parameterList[0], (IPCSWEventArgs)parameterList[1]);
        }

        private void Sequence_SwitchToCoDIAPCSWCommandReceiver(SequenceContext context, object sender, IPCSWEventArgs args)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }
            context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_SwitchToCoDIAPCSWCommandReceiver_Proxy_5c2e91d4);
            CoRoutine.ExecuteSequence(context, sender, args);
        }
    }
}
