/*
 * Declares the four sequence signals whose Succeeded and Failed outcomes the lifetime state
 * machine uses to leave the creation states, finish a release and track saves. Each signal is
 * built with the same name string, this type as its owner and no parent signal.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine
{
	internal class LifetimeManagerSequenceSignals
	{
        /// <summary>
        /// These fields are static and readonly, so every state machine instance compares against
        /// the same four signal objects.
        /// </summary>
        public static readonly HostManagerSignal EnvironmentExtended = new HostManagerSignal("Sequence_Activate", typeof(LifetimeManagerSequenceSignals), null);
        public static readonly HostManagerSignal IDtmInitNew = new HostManagerSignal("Sequence_Activate", typeof(LifetimeManagerSequenceSignals), null);
        public static readonly HostManagerSignal PrepareToRelease = new HostManagerSignal("Sequence_Activate", typeof(LifetimeManagerSequenceSignals), null);
        public static readonly HostManagerSignal Save = new HostManagerSignal("Sequence_Activate", typeof(LifetimeManagerSequenceSignals), null);

        public LifetimeManagerSequenceSignals()
		{
		}

    }
}
