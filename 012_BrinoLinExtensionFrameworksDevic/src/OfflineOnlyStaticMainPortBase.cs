using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>
    ///  A base class for devices with an offline-only DTM implementation. All online functions are rejected.
    /// </summary>
    public abstract class OfflineOnlyStaticMainPortBase : DeviceModelStaticMainPortBase, IDeviceIdentificationManager
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public OfflineOnlyStaticMainPortBase() : base(null) { }

        /// <summary>
        ///  This method initializes the port instance after construction and registers the port as its own device identification manager.
        /// </summary>
        protected internal override void InitializeInternal()
        {
            // Base initialization must run first so this assignment is not overwritten by the base
            // setup.
            base.InitializeInternal();
            // The port serves as its own identification manager, so identification requests reach
            // the rejecting sequence below.
            DeviceIdentificationManager = this;
        }

        /// <summary>
        /// This method will be called automatically when the demodata is forwarded from offline-inventory to online-inventory.
        /// </summary>
        /// <returns>Always false, as offline-only devices provide no demodata for the online-inventory.</returns>
        protected sealed override bool IsOfflineDatasetChanged()
        {
            // Returning false means there is never offline data to forward to the online
            // inventory.
            return false;
        }

        /// <summary>
        /// Not supported by offline-only devices; reports a contract violation.
        /// </summary>
        public sealed override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
            // Any attempt to move communication settings online is a contract violation for this
            // device model.
            DbC.Fail(this, "This device model does not support online functions");
        }

        /// <summary>
        /// Device identification is not supported by offline-only devices; the sequence reports a contract violation.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="handle">The handle to the current connection.</param>
        public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
        {
            // The handle is passed as a sequence parameter but the sequence body never reads it.
            SequenceRunner.Start(context, DeviceIdentificationSequence, handle);
        }

        [SequenceImplementationFound]
        private void DeviceIdentificationSequence(SequenceContext context)
        {
            SequenceRunner.BeginSingleStep(context);
            // Fails between begin and end so the sequence is running when the violation is
            // reported; EndSingleStep runs only if DbC.Fail returns.
            DbC.Fail(this, "This device model does not support online functions");
            SequenceRunner.EndSingleStep(context);
        }

        /// <summary>
        /// Online services are not supported by offline-only devices; the sequence reports a contract violation.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        protected sealed override void Sequence_ActivateOnlineServices(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceRunner.Start(context, ActivateOnlineServicesSequence);
        }

        /// <summary>
        /// Marked as allowed to run synchronously, unlike DeviceIdentificationSequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void ActivateOnlineServicesSequence(SequenceContext context)
        {
            SequenceRunner.BeginSingleStep(context);
            // Activating online services is always rejected for offline-only devices.
            DbC.Fail(this, "This device model does not support online functions");
            SequenceRunner.EndSingleStep(context);
        }

        /// <summary>
        /// Online services are not supported by offline-only devices; the sequence reports a contract violation.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        protected sealed override void Sequence_DeactivateOnlineServices(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceRunner.Start(context, DeactivateOnlineServicesSequence);
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void DeactivateOnlineServicesSequence(SequenceContext context)
        {
            SequenceRunner.BeginSingleStep(context);
            // Deactivation is rejected like activation, even though nothing was ever activated.
            DbC.Fail(this, "This device model does not support online functions");
            SequenceRunner.EndSingleStep(context);
        }

        /// <summary>
        /// Reports whether the device data changed compared to the cache.
        /// Offline-only devices always report success and no change.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        protected sealed override void Sequence_IsDeviceDataChanged(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceRunner.Start(context, IsDeviceDataChangedSequence);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void IsDeviceDataChangedSequence(SequenceContext context)
        {
            SequenceRunner.BeginSingleStep(context);
            // Reports success with a single false result, meaning "no change", so callers never
            // start a resynchronization.
            context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[] { false });
            SequenceRunner.EndSingleStep(context);
        }
    }
    
}
