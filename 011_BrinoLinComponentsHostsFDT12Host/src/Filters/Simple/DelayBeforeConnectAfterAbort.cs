/*
 * Filter on communication calls that pauses an outgoing ConnectRequest for a configured number of
 * seconds when the request follows an OnAbort event and carries one fixed protocol id.
 * ExecuteInternal raises the abort flag when it sees OnAbort, then hands the call to the base
 * class. ExecuteRequest acts on outgoing requests and applies the delay only when three things
 * hold: the abort flag is set, the Profubus bit is enabled, and the protocol id matches. It then
 * blocks the thread and clears the flag. Every request is returned unchanged, and the HART bit
 * only produces a log message.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Exceptions;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;

namespace BrinoLin.Components.Hosts.FDT12Host.Filters.Simple
{
    [Filter]
    public sealed class DelayBeforeConnectAfterAbort : SimpleFilterBase
    {
        /// <summary>
        /// Flags enum, so both bits can be combined (HART | Profubus = 3); ExecuteRequest tests
        /// each bit on its own.
        /// </summary>
        [FlagsAttribute()]
        public enum Protocols
        {
            HART = 1,
            Profubus = 2
        }

        private static readonly string s_Name = "DelayBeforeConnectAfterAbort";

        /// <summary>
        /// Delay in seconds, multiplied by 1000 for Thread.Sleep, so 60 gives a 60000 ms pause.
        /// </summary>
        private readonly int _DelaySec = 60;
        private readonly string _Description;
        private readonly Protocols _SupportedProtocols;
        /// <summary>
        /// Set on OnAbort and cleared only after a delay has actually been applied; while it stays
        /// set, each later ConnectRequest is checked again.
        /// </summary>
        private bool _OnAbortDetected;
        /// <summary>
        /// Result of the last protocol check. It is only reassigned when the Profubus bit is
        /// enabled, so without that bit it stays false and no delay ever happens.
        /// </summary>
        private bool _IsProfibusDetected;

        /// <summary>
        /// The protocol argument decides which checks run; the delaySec argument replaces the
        /// default of 60.
        /// </summary>
        public DelayBeforeConnectAfterAbort(
            string invariantFrameName,
            Version frameVersion,
            int delaySec,
            Protocols protocol)
            : base(invariantFrameName, frameVersion, "not used")
        {
            Log.Info(this,
                        String.Format("Filter '{0}' included",
                        s_Name)
                        );

            _DelaySec = delaySec;

            _SupportedProtocols = protocol;
            _OnAbortDetected = false;
            _IsProfibusDetected = false;

            // Built once here and returned by ToString; {1} puts a line break between the two
            // sentences.
            _Description =
                        String.Format(
                        "After processing OnAbort() makes before ConnctRequest() make delay {0} sec{1}" +
                        "After processing OnConnectRequest() reacts on OnConnectRequest() only after next OnAbort()",
                        _DelaySec,
                        Environment.NewLine
                        );

            Log.Warn(this,
                        String.Format("Filter description '{0}'",
                        _Description)
                        );
        }

        public override String ToString()
        {
            return _Description;
        }

        protected override Object ExecuteInternal(
                                    CallRuntimeInformation syncCall)
        {
            // This only records the abort; the call itself goes on to the base implementation
            // unchanged.
            if (syncCall.DTMStateMachineSignal ==
                FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request)
            {
                Log.Warn(this,
                            String.Format("Filter {0}:",
                            "OnAbort() detected")
                            );
                _OnAbortDetected = true;
            }

            return base.ExecuteInternal(syncCall);
        }

        protected override CallRuntimeInformation
                                    ExecuteRequest(
                                            Int32 requestId,
                                            CallRuntimeInformation requestCall)
        {
            // Both conditions are needed, so a ConnectRequest with no prior OnAbort passes
            // straight through.
            if (_OnAbortDetected &&
                requestCall.DTMStateMachineSignal ==
                FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request)
            {
                if ((_SupportedProtocols & Protocols.Profubus) == Protocols.Profubus)
                {
                    // The first destination parameter is taken as the ConnectRequest payload;
                    // ToUpper makes the comparison with the upper-case id ignore case.
                    ConnectRequest.Request
                        request = requestCall.DestinationMethodParameters[0]
                            as ConnectRequest.Request;

                    _IsProfibusDetected = request.ProtocolId.ToUpper() == "036D1499-387B-11D4-86E1-00E0987270B9";
                    if (_IsProfibusDetected)
                    {
                        Log.Warn(this,
                            String.Format("Filter {0}: Protocol 'Profibus' detected",
                            s_Name)
                            );
                    }
                }

                // The HART bit has no effect on the delay and only logs that HART is not
                // supported.
                if ((_SupportedProtocols & Protocols.HART) == Protocols.HART)
                {
                    Log.Warn(this,
                        String.Format("Filter {0}: Protocol 'HART' not supported",
                        s_Name)
                        );
                }

                if (_IsProfibusDetected)
                {
                    Log.Warn(this,
                        String.Format("Filter {0}: Detected ConnectRequest() after OnAbort(). Making additional delay {1} sec.",
                        s_Name,
                        _DelaySec)
                        );
                    // Blocks the calling thread for the full delay (delaySec 60 gives 60 s).
                    // Clearing the flag afterwards means the next delay needs another OnAbort
                    // first.
                    System.Threading.Thread.Sleep(1000 * _DelaySec);
                    _OnAbortDetected = false;
                }
            }

            // The call is always returned, so this filter never stops a request.
            return requestCall;
        }
    }
}
