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
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only released on explicit disposal; the finalizer path leaves managed references
                // alone.
                accessorToBrinoLinInfrastructure = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnAttachCommandSender(IEventSink sender)
        {
            // A second sender is ignored while one is attached; detach first to switch senders.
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
                commandSender.PCSWCommand -= new PCSWEventHandler(OnSwitchToBrinoLinCommandReceiver);
                commandSender = null;
            }
        }

        private void OnSwitchToBrinoLinCommandReceiver(object sender, IPCSWEventArgs args)
        {
            // Commands arriving while the infrastructure is absent or inactive are dropped, not
            // forwarded.
            if (accessorToBrinoLinInfrastructure != null && accessorToBrinoLinInfrastructure.IsActive)
            {
                // A null context is passed here; the sequencing attribute is relied on to supply
                // the real one, since the sequence dereferences it directly.
                Sequence_SwitchToCoDIAPCSWCommandReceiver(null, sender, args);
            }
        }

        [SynchronousExecutionAllowed]
        private void Sequence_SwitchToCoDIAPCSWCommandReceiver(SequenceContext context, object sender, IPCSWEventArgs args)
        {
            DbC.RequireParameterNotNull(this, accessorToBrinoLinInfrastructure);
            // The request is queued under a name built from this context's identifier, so the
            // removal below must build the identical string to take the same entry off the queue.
            accessorToBrinoLinInfrastructure.AddRequestToQueue("Sequence_SwitchToCoDIAPCSWCommandReceiver" + context.RequestIdentifier.ToString());
            accessorToBrinoLinInfrastructure.Sequence_SwitchToBrinoLinThread(context.NewChild());
            // Execution resumes after this point on the infrastructure's thread, so the forwarding
            // below runs there rather than on the caller's thread.
            context.Yield();

            accessorToBrinoLinInfrastructure.RemoveRequestFromQueue("Sequence_SwitchToCoDIAPCSWCommandReceiver" + context.RequestIdentifier.ToString());
            base.OnPCSWCommandReceiver(sender, args);
        }
    }
}
