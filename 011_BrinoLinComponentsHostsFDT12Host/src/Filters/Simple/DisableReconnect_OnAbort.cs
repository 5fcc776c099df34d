/*
 * Filter that refuses outgoing ConnectRequest calls for one fixed protocol id after communication
 * was aborted, until a SetCommunication call resets it. ExecuteInternal sets the
 * _ConnectionAborted flag on an incoming OnAbort and clears it on SetCommunication. ExecuteRequest
 * answers a matching ConnectRequest itself with a negative response and returns null in place of
 * the call. Requests with other protocol ids, and any request while the flag is clear, are
 * returned unchanged.
 */
using System;

using BrinoLin.Infrastructure.Exceptions;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;

namespace BrinoLin.Components.Hosts.FDT12Host.Filters.Simple
{
    [Filter]
    public sealed class DisableReconnect_OnAbort : SimpleFilterBase
    {
        /// <summary>
        /// True from OnAbort until SetCommunication; together with the protocol match it is the
        /// only condition for rejecting a ConnectRequest.
        /// </summary>
        bool _ConnectionAborted;

        public DisableReconnect_OnAbort(string invariantFrameName, Version frameVersion)
            : base(
            invariantFrameName,
            frameVersion,
            "FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request"
            )
        {
            _ConnectionAborted = false;
        }

        protected override Object ExecuteInternal(
                                    CallRuntimeInformation syncCall)
        {
            if (
                syncCall.DTMStateMachineSignal ==
                FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request)
            {
                Log.Notice(this, "Communication is aborted (hardware break); HART-ConnectRequest calls will be blocked.");
                _ConnectionAborted = true;
            }
            else if (
                syncCall.DTMStateMachineSignal ==
                FDTSignals.IDtm.SetCommunication.Request)
            {
                Log.Notice(this, "Communication is reset; the next HART-ConnectRequest call won't be blocked.");
                _ConnectionAborted = false;
            }

            return base.ExecuteInternal(syncCall);
        }

        protected override CallRuntimeInformation
                                    ExecuteRequest(
                                            Int32 requestId,
                                            CallRuntimeInformation requestCall)
        {
            if (
                requestCall.DTMStateMachineSignal ==
                FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request)
            {
                // The first destination parameter is taken as the ConnectRequest payload;
                // ProtocolId is upper-cased so the comparison with the fixed upper-case id ignores
                // case.
                ConnectRequest.Request
                    request = requestCall.DestinationMethodParameters[0]
                        as ConnectRequest.Request;

                Boolean isHARTProtocolDevice =
                    request.ProtocolId.ToUpper() == "036D1498-387B-11D4-86E1-00E0987270B9";

                // Rejection needs both the abort flag and the matching protocol id; an aborted
                // connection with another protocol id passes through.
                if (_ConnectionAborted)
                {
                    if (isHARTProtocolDevice)
                    {
                        Log.Warn(this, "Rejecting FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request");
                        // The reply is built here with false and sent under requestId with a
                        // Success status, so the caller still receives a response for this
                        // request.
                        ConnectRequest.Response response =
                            new ConnectRequest.Response(false);

                        ProvidedClient.ExecuteResponse(
                            requestId,
                            BrinoLinException.Success,
                            requestCall.CreateResponse(new Object[] { response })
                            );
                        // Nulling requestCall makes the method return null for this call instead
                        // of passing it on.
                        requestCall = null;
                    }
                }
            }

            return requestCall;
        }
    }
}
