/*
 * Provides the FLEX-protocol layer of a static main-port device model. It narrows the dataset and
 * the online model to FLEX types, builds FLEX open and close request parameters, and takes part in
 * device identification. Every sequence follows one coroutine pattern: the entry method packs its
 * arguments into an object array and passes a delegate to its proxy, along with the context, to
 * CoRoutine.ExecuteSequence. The proxy unpacks the array from the context and calls the
 * implementation, which branches on ExecutionPosition. The seven service, module and data-change
 * sequences finish in one step and do no work. The module id from the open response in
 * Sequence_AfterOpenedConnection is kept in a field and later passed to the abstract
 * identification overload, so a connection should be opened before identification runs.
 */
using System;
using System.Collections;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX;
using FLEXOnlineModel = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX.FLEXOnlineMasterBase;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.FLEX
{
    /// <summary>
    /// Subclasses supply the module-specific identification step through the abstract
    /// three-argument Sequence_DeviceIdentification. This class does the server synchronization and
    /// child-sequence handling around that step, and registers itself as the identification manager
    /// in Initialize.
    /// </summary>
    public abstract class FLEXDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase, DeviceModelCommunicationManager.IDeviceIdentificationManager
    {
        /// <summary>
        /// Module id from the most recent FLEX open response, or 0 when that response was null or
        /// not of the FLEX type. It stays at its default of 0 until Sequence_AfterOpenedConnection
        /// first runs. It is not tied to any particular handle: identification always reads
        /// whatever value the last opened connection left here.
        /// </summary>
        private byte _lastConnectedModuleId;

        /// <summary>
        /// Implemented by subclasses to identify the device on the given connection. It is started
        /// on a child context of the public identification sequence, with _lastConnectedModuleId as
        /// moduleId. The parent resumes at position 2 once this child's response is available.
        /// </summary>
        protected abstract void Sequence_DeviceIdentification(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ConnectionHandle handle, byte moduleId);

        #region Properties
        /// <summary>
        /// Hides the base Dataset with its FLEX offline type. The 'as' cast returns null instead of
        /// throwing when the base dataset is of another type, so callers that rely on FLEX members
        /// must check for null.
        /// </summary>
        public new Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX.FLEXOfflineMasterBase Dataset
        {
            get
            {
                return base.Dataset as Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX.FLEXOfflineMasterBase;
            }
        }
        /// <summary>
        /// Same narrowing for the online model. GetDeviceOpenRequestParameters dereferences this
        /// property without a null check, so opening a connection depends on the online model being
        /// a FLEXOnlineMasterBase.
        /// </summary>
        public new FLEXOnlineModel OnlineDeviceModel
        {
            get
            {
                return base.OnlineDeviceModel as FLEXOnlineModel;
            }
        }
        #endregion


        protected FLEXDeviceModelStaticMainPortBase(Type onlineBaseType)
            : base(onlineBaseType)
        {}


        /// <summary>
        /// Registers this instance with the base as its identification manager, so identification
        /// requests reach the public identification sequence below. It replaces the base Initialize
        /// without calling it.
        /// </summary>
        protected override void Initialize()
        {
            DeviceIdentificationManager = this;
        }

        /// <summary>
        /// Requests no services. The requiredServices argument is ignored and the response is
        /// signalled from inside the request call itself.
        /// </summary>
        protected override void InitializeServicesRequest(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            InitializeServicesResponse();
        }

        #region Sequence_ActivateOnlineServices
        /// <summary>
        /// Called by the coroutine runtime through the SequenceFunction delegate. It reads the
        /// packed arguments from context.SequenceParameters (there are none for this sequence) and
        /// forwards to the implementation.
        /// </summary>
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_ActivateOnlineServices_Proxy_02d34680(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_ActivateOnlineServices_Impl_02d34680(context);
        }

        protected override void Sequence_ActivateOnlineServices(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            // The delegate targets the proxy, not the implementation, because the runtime calls
            // with the context alone. The proxy then rebuilds any typed arguments from the
            // context.
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOnlineServices_Proxy_02d34680);
            // A null context starts a fresh sequence; a context passed in by the caller is used as
            // given.
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A context whose sequence has already finished cannot be reused. It throws here
            // instead of silently restarting.
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // ExecuteSequence receives only the context and the argument array, so the function to
            // run has to travel inside the context.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                    };
            // Hands control to the coroutine runtime, which calls the proxy and, through it, the
            // implementation.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        /// <summary>
        /// Single-step implementation: position 0 is the only valid entry, and it completes at once
        /// with no work. A negative position means the runtime never started the sequence, and a
        /// position above 0 means it has already finished.
        /// </summary>
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_ActivateOnlineServices_Impl_02d34680(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state is set to 2 on entry and to 4 on completion. The multi-step identification
            // sequence uses the same pair of values.
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            // Position 0 falls through to completion; only a repeated entry with a higher position
            // reaches this throw.
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion

        #region Sequence_DeactivateOnlineServices
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeactivateOnlineServices_Proxy_844cb6f5(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_DeactivateOnlineServices_Impl_844cb6f5(context);
        }

        /// <summary>
        /// Same single-step shape as online activation: no arguments are packed, and the
        /// implementation ends at position 0, so no FLEX-specific work is done when online services
        /// are deactivated.
        /// </summary>
        protected override void Sequence_DeactivateOnlineServices(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOnlineServices_Proxy_844cb6f5);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                    };
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_DeactivateOnlineServices_Impl_844cb6f5(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            // Negative positions raise ExecutionNotStartedException and positive ones raise
            // ExecutionFinishedException; position 0 only records completion.
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion

        #region Sequence_ActivateOfflineServices
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_ActivateOfflineServices_Proxy_8cfe4e6a(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_ActivateOfflineServices_Impl_8cfe4e6a(context);
        }

        /// <summary>
        /// No offline activation work is done at this level. The sequence runs through the runtime
        /// only so that callers get a completed context back.
        /// </summary>
        protected override void Sequence_ActivateOfflineServices(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOfflineServices_Proxy_8cfe4e6a);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                    };
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_ActivateOfflineServices_Impl_8cfe4e6a(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            // A context resumed past position 0 is rejected, since this sequence never suspends.
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion

        #region Sequence_DeactivateOfflineServices
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeactivateOfflineServices_Proxy_390d5ef9(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_DeactivateOfflineServices_Impl_390d5ef9(context);
        }

        /// <summary>
        /// Offline deactivation is likewise empty here. A derived class can override it again to
        /// add work.
        /// </summary>
        protected override void Sequence_DeactivateOfflineServices(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOfflineServices_Proxy_390d5ef9);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                    };
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_DeactivateOfflineServices_Impl_390d5ef9(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion

        #region Sequence_ActivateModule
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_ActivateModule_Proxy_9845f7ee(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_ActivateModule_Impl_9845f7ee(context);
        }

        /// <summary>
        /// Module activation completes at once with no device communication at this level.
        /// </summary>
        protected override void Sequence_ActivateModule(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateModule_Proxy_9845f7ee);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                    };
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_ActivateModule_Impl_9845f7ee(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion

        #region Sequence_DeactivateModule
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeactivateModule_Proxy_a6482a9d(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_DeactivateModule_Impl_a6482a9d(context);
        }

        /// <summary>
        /// Module deactivation completes at once; nothing set up during activation needs undoing in
        /// this class.
        /// </summary>
        protected override void Sequence_DeactivateModule(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateModule_Proxy_a6482a9d);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                    };
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_DeactivateModule_Impl_a6482a9d(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion

        #region Sequence_IsDeviceDataChanged
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_IsDeviceDataChanged_Proxy_ae477d10(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_IsDeviceDataChanged_Impl_ae477d10(context);
        }

        /// <summary>
        /// Completes at position 0 without reading or comparing any device data, and writes nothing
        /// into the context.
        /// </summary>
        protected override void Sequence_IsDeviceDataChanged(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_IsDeviceDataChanged_Proxy_ae477d10);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                    };
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_IsDeviceDataChanged_Impl_ae477d10(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion


        /// <summary>
        /// Copies nothing at this level. A derived class that needs FLEX settings copied can
        /// override it again.
        /// </summary>
        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {}

        /// <summary>
        /// Adds one entry, mapping the key BusParameters.FLEXNodeID to FLEXAddress.FLEXNodeID. The
        /// second path names the same node id that GetDeviceOpenRequestParameters reads from the
        /// online model. Other entries in the table are left untouched, and any existing value
        /// under this key is overwritten by the Hashtable indexer.
        /// </summary>
        protected override void SetParameterAdapterMirrorHash(Hashtable h)
        {
            h["BusParameters.FLEXNodeID"] = "FLEXAddress.FLEXNodeID";
        }

        /// <summary>
        /// Builds the open request from the online model's FLEX node id and the environment's
        /// system tag, passing null as the first constructor argument. Both values are read when
        /// this method is called, so any change made to the online model before opening is used.
        /// </summary>
        internal override OpenRequestParameters GetDeviceOpenRequestParameters()
        {
            string systemTag = OnlineDeviceModel.EnvironmentInformation.SystemTag.Value;
            return new FLEXOpenRequestParameters(null, OnlineDeviceModel.FLEXAddress.FLEXNodeID.Value, systemTag);
        }
        /// <summary>
        /// The close request carries no values from the model; each call creates a new, empty
        /// FLEXCloseRequestParameters.
        /// </summary>
        internal override CloseRequestParameters GetDeviceCloseRequestParameters()
        {
            return new Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXCloseRequestParameters();
        }


        #region DeviceModelCommunication_Manager.IDeviceIdentificationManager members

        #region Sequence_DeviceIdentification
        /// <summary>
        /// Every step of identification re-enters through here. It casts SequenceParameters[0] back
        /// to the handle each time, which is why the implementation writes the handle into that
        /// slot before each suspension.
        /// </summary>
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeviceIdentification_Proxy_f39e9871(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_DeviceIdentification_Impl_f39e9871(context, ((ConnectionHandle)(@__p__params[0])));
        }

        /// <summary>
        /// Public identification sequence that takes only the connection handle. The module id
        /// comes from _lastConnectedModuleId, not from a parameter.
        /// </summary>
        public void Sequence_DeviceIdentification(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ConnectionHandle handle) {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeviceIdentification_Proxy_f39e9871);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // The handle goes into slot 0, the index the proxy casts back to ConnectionHandle; the
            // two indices must stay in step.
            object[] parametersArray = new object[] {
                        handle};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        /// <summary>
        /// Two-stage coroutine driven by ExecutionPosition. At 0 it asks ApplicationServer to
        /// synchronize and may suspend. At 1 it starts the subclass identification on a child
        /// context and may suspend again. At 2 it only marks completion. Trace: the first entry at
        /// position 0 sends the request. If WaitForResponse(1) reports a wait, the method returns,
        /// and the next entry at position 1 skips the request and goes straight to the child step.
        /// </summary>
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_DeviceIdentification_Impl_f39e9871(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ConnectionHandle handle) {
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            if ((context.ExecutionPosition != 0)) {
            }
            // Handles every position other than 1: position 2 ends the sequence, anything above 2
            // is rejected, and position 0 runs the synchronization step.
            if ((context.ExecutionPosition != 1)) {
                if ((context.ExecutionPosition == 2)) {
                    context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
                    return;
                }
                if ((context.ExecutionPosition > 2)) {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Synchronizes with the application server, using this context's request
                // identifier and the module name, before identification starts.
                ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.ModuleName);
                context.Yield();
                // When a wait is needed, the handle is saved in slot 0 so the proxy can pass it
                // back when execution resumes at position 1. The method then returns before
                // reaching the child step.
                if (context.WaitForResponse(1)) {
                    context.SequenceParameters[0] = handle;
                    return;
                }
                // No suspension is needed, so execution continues in this same call into the
                // identification step, with BreakAfterYield set on the context.
                context.BreakAfterYield = true;
            }
            // Runs the subclass identification on a child context, passing the id recorded by the
            // last Sequence_AfterOpenedConnection. That id is 0 if no connection was opened yet or
            // the response was not FLEX-typed.
            this.Sequence_DeviceIdentification(context.NewChild(), handle, this._lastConnectedModuleId);
            context.Yield();
            // Same suspend pattern with resume position 2. On resumption, the position-2 check at
            // the top only sets the completion state and returns.
            if (context.WaitForResponse(2)) {
                context.SequenceParameters[0] = handle;
                return;
            }
            // The child's response was already available, so the sequence completes within this
            // call.
            context.BreakAfterYield = true;
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion
        #endregion

        #region DevicePropertyHandling
        /// <summary>
        /// Reports FLEX as the communication type for devices built on this base.
        /// </summary>
        protected override CommunicationType CommunicationProtocol
        {
            get
            {
                return CommunicationType.FLEX;
            }
        }
        #endregion

        #region Sequence_AfterOpenedConnection
        /// <summary>
        /// Unpacks the handle from slot 0 and the open response from slot 1, in the order the entry
        /// packed them.
        /// </summary>
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_AfterOpenedConnection_Proxy_63181f0b(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] @__p__params = context.SequenceParameters;
            this.Sequence_AfterOpenedConnection_Impl_63181f0b(context, ((ConnectionHandle)(@__p__params[0])), ((OpenResponseParameters)(@__p__params[1])));
        }

        /// <summary>
        /// At creation of a communcation channel this sequence can read and sent additional parameters
        /// </summary>
        /// <param name="context">SequenceContext.</param>
        /// <param name="handle">Connectionhandle.</param>
        /// <param name="openResponseParams">Specified parameters.</param>
        protected internal override void Sequence_AfterOpenedConnection(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ConnectionHandle handle, OpenResponseParameters openResponseParams) {
            // A null openResponseParams is accepted and passed through; the implementation then
            // records module id 0.
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_AfterOpenedConnection_Proxy_63181f0b);
            if ((context == null)) {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parametersArray = new object[] {
                        handle,
                        openResponseParams};
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parametersArray);
        }
        /// <summary>
        /// Records the module id from the open response for later identification, and completes in
        /// one step at position 0.
        /// </summary>
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_AfterOpenedConnection_Impl_63181f0b(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ConnectionHandle handle, OpenResponseParameters openResponseParams) {
            if (context.ExecutionPosition < 0) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(2));
            Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenResponseParameters response;
            if ((context.ExecutionPosition != 0)) {
                response = ((Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenResponseParameters)(context.PopObject()));
            }
            // The sequence never suspends, so any entry after position 0 is rejected.
            if ((context.ExecutionPosition > 0)) {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // The 'as' cast yields null for a null or non-FLEX response, and the id then falls
            // back to 0 instead of keeping the previous connection's value. Example: a FLEX
            // response with moduleID 5 sets the field to 5, and a later plain
            // OpenResponseParameters resets it to 0.
            response = openResponseParams as Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FLEX.FLEXOpenResponseParameters;
            if (response != null)
                _lastConnectedModuleId = response.moduleID;
            else
                _lastConnectedModuleId = 0;
            // Completion is marked only after the field is written, so identification started
            // after this sequence finishes sees the new id.
            context.ExecutionState = ((global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState)(4));
        }
        #endregion
    }
}
