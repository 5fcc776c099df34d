/*
 * Filter that watches the gaps between outgoing TransactionRequest calls during a download over a
 * connection with one fixed protocol id. When a long gap follows more than 100 transactions, it
 * inserts a fixed extra pause. A DownloadRequest seen in ExecuteInternal starts tracking and
 * resets the counter and timestamp. ExecuteRequest records the protocol from each ConnectRequest,
 * restarts counting on OnOnlineStateChanged, stops tracking on OnDownloadFinished, and counts and
 * times the transactions. Calls are always returned unchanged; the only effect is the blocking
 * delay.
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
using System.Threading;

namespace BrinoLin.Components.Hosts.FDT12Host.Filters.Simple
{
    [Filter]
    public sealed class MoreDelayAfterDeviceResetInDownload : SimpleFilterBase
    {
        private bool _DownloadActive;
        private bool _IsProfibus;
        /// <summary>
        /// Time of the previous TransactionRequest, or of the event that last restarted counting;
        /// each gap is measured from here.
        /// </summary>
        private DateTime _TimestampLastTransactionRequest;
        private int _numDownloadTransactions;
        /// <summary>
        /// After more than 100 transactions, a gap longer than this many seconds is treated as a
        /// device reset.
        /// </summary>
        private const int _DetectDeviceResetTimeoutSec = 10;
        /// <summary>
        /// Pause length; Thread.Sleep receives 60 * 1000 = 60000 ms.
        /// </summary>
        private const int _AdditionalDelayAfterDeviceResetSec = 60;

        public MoreDelayAfterDeviceResetInDownload(string invariantFrameName, Version frameVersion)
            : base(
            invariantFrameName,
            frameVersion,
            "not used"
            )
        {
            Log.Warn(this, "Filter active for protocol Profibus. Additional Delay after device reset during download.");

            _DownloadActive = false;
            _IsProfibus = false;
        }

        protected override Object ExecuteInternal(
                                    CallRuntimeInformation syncCall)
        {
            if (
                syncCall.DTMStateMachineSignal ==
                FDTSignals.IDtmOnlineParameter.DownloadRequest.Request)
            {
                _DownloadActive = true;
                _TimestampLastTransactionRequest = DateTime.Now;
                _numDownloadTransactions = 0;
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
                ConnectRequest.Request
                    request = requestCall.DestinationMethodParameters[0]
                        as ConnectRequest.Request;

                // Reassigned on every ConnectRequest, so the most recent connection's protocol
                // decides whether transactions are checked.
                _IsProfibus = request.ProtocolId.ToUpper() == "036D1499-387B-11D4-86E1-00E0987270B9";
            }

            if (
                requestCall.DTMStateMachineSignal == FDTSignals.IDtmEvents.OnOnlineStateChanged.Request)
            {
                _TimestampLastTransactionRequest = DateTime.Now;
                _numDownloadTransactions = 0;
            }
            if (
                requestCall.DTMStateMachineSignal == FDTSignals.IDtmEvents.OnDownloadFinished.Request)
            {
                _DownloadActive = false;
            }

            if (_DownloadActive && _IsProfibus &&
                requestCall.DTMStateMachineSignal == FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Request)
            {
                _numDownloadTransactions++;
                // Example: the 101st transaction arrives 12 s after the 100th, so span 12 > 10,
                // the thread sleeps 60 s and the count restarts at 0. With 100 or fewer
                // transactions no gap is checked.
                if (_numDownloadTransactions > 100)
                {
                    DateTime now = DateTime.Now;
                    TimeSpan span = now - _TimestampLastTransactionRequest;
                    if (span.TotalSeconds > _DetectDeviceResetTimeoutSec)
                    {
                        Log.Warn(this, "Detect device reset -- delay next transaction for further " + _AdditionalDelayAfterDeviceResetSec + "sec");
                        Thread.Sleep(_AdditionalDelayAfterDeviceResetSec * 1000);
                        _numDownloadTransactions = 0;
                    }
                }
                // Stamped after any sleep, so the next gap is measured from when this transaction
                // proceeds, not from before the pause.
                _TimestampLastTransactionRequest = DateTime.Now;
            }

            return requestCall;
        }
    }

}
