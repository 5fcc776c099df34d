/*
 * Binds the lifetime state machine's actions and guards to the action layer. Each request action
 * starts a sequence on a new SequenceContext in a domain named after the DTM's system tag and
 * instance id. Simple actions reply or raise events directly. A save counter, raised and lowered
 * by transition actions, drives the two guards that test whether any save is pending.
 */
using System;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine
{
    internal class LifetimeManagerStateMachine : LifetimeManagerAbstractStateMachine
    {
        #region DbC Variables

        /// <summary>
        /// Built once from the system tag, a hyphen and the instance id through
        /// HostSequenceDomainName, and shared by every sequence context this machine creates.
        /// </summary>
        private readonly string SequenceDomainName;

        #endregion

        #region private member

        private LifetimeManagerActionLayer _ActionLayer;

        /// <summary>
        /// Number of saves in progress. It starts at zero and changes only through the two counter
        /// actions.
        /// </summary>
        private uint _SaveCounter;

        #endregion

        #region Lifetime

        internal LifetimeManagerStateMachine(LifetimeManagerActionLayer actionLayer, IHostRuntimeInformation hostRuntimeInformation)
        {
            DbC.RequireParameterNotNull(this, actionLayer);

            _ActionLayer = actionLayer;
            _SaveCounter = 0;

            String dtmName = hostRuntimeInformation.DtmReference.SystemTag;
            SequenceDomainName = new HostSequenceDomainName(dtmName + "-" + hostRuntimeInformation.InstanceId).LifetimeManager;
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Example: stateId 2 gives a leading space, the StateID member's name, then "(2)". A value
        /// with no StateID member prints the number twice, for example " 9 (9)".
        /// </summary>
        public override string StateIdAsString(int stateId)
        {
            StateID id = (StateID)(stateId);
            return " " + id + " (" + stateId + ")";
        }

        #endregion

        #region SMC Implementation

        protected override void RaiseDeactivatedEvent(object[] args)
        {
            _ActionLayer.RaiseDeactivatedEvent();
        }

        protected override void RaiseReleasedEvent(object[] args)
        {
            _ActionLayer.RaiseReleasedEvent();
        }

        protected override void ContinueSequenceExecution(object[] args)
        {
            _ActionLayer.ContinueSequenceExecution(GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void Respond(object[] args)
        {
            _ActionLayer.Respond(GetCallIdentifier(args), GetCallRuntimeInformation(args), new object[] { });
        }

        protected override void IDtm_InitNew_Request(object[] args)
        {
            // Each request gets a fresh context, because the entry method rejects a context that
            // is already disposed.
            _ActionLayer.Sequence_IDtm_InitNew(new SequenceContext(SequenceDomainName),GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void IDtm_Environment_Request(object[] args)
        {
            // The plain Environment request is answered at once with { true }. The extended
            // variant runs the full sequence instead.
            _ActionLayer.Respond(GetCallIdentifier(args), GetCallRuntimeInformation(args), new object[] { true });
        }

        protected override void SaveTransitionParameters(object[] args)
        {
            // Stored as entry action parameters because EntryFatalError takes no arguments and
            // reads them from there.
            SaveEntryActionParameters(args);
        }

        protected override void IDtm_Environment_Request_Extended(object[] args)
        {
            _ActionLayer.Sequence_IDtm_Environment(new SequenceContext(SequenceDomainName), GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void IDtm_PrepareToRelease_Request(object[] args)
        {
            _ActionLayer.Sequence_IDtm_PrepareToRelease(new SequenceContext(SequenceDomainName), GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void DecrementSaveCounter(object[] args)
        {
            _SaveCounter--;
        }

        protected override void IPersistXXX_Save_Request(object[] args)
        {
            _ActionLayer.Sequence_IPersistXXX_Save(new SequenceContext(SequenceDomainName), GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void IncrementSaveCounter(object[] args)
        {
            _SaveCounter++;
        }

        protected override void IDtmImportExport_Export_Request(object[] args)
        {
            // Export reuses the Save sequence.
            _ActionLayer.Sequence_IPersistXXX_Save(new SequenceContext(SequenceDomainName), GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void IDtm_PrepareToDelete_Request(object[] args)
        {
            _ActionLayer.Sequence_PrepareToDelete(new SequenceContext(SequenceDomainName), GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void IPersistXXX_GetMaxSize_Request(object[] args)
        {
            _ActionLayer.Sequence_GetSizeMax(new SequenceContext(SequenceDomainName),GetCallIdentifier(args), GetCallRuntimeInformation(args));
        }

        protected override void Enqueue(object[] args)
        {
            // Hands the signal to the base class queue instead of acting on it now.
            EnqueueSignal(args);
        }

        protected override void EntryFatalError()
        {
            _ActionLayer.ProcessFatalError(GetCallIdentifier(EntryActionParameters), GetCallRuntimeInformation(EntryActionParameters));
        }

        protected override bool SaveCounter_IsNull(object[] args)
        {
            // True only when the count is exactly zero. SaveCounter_NotNull is its negation, so
            // the two guards can never both hold.
            return (_SaveCounter == 0);
        }

        protected override bool SaveCounter_NotNull(object[] args)
        {
            return !SaveCounter_IsNull(args);
        }

        #endregion
    }
}
