/*
 * Tracks whether a connection needs re-establishing and retries it through the client's
 * TryConnect. ReconnectNecessary sets a flag and, when the timer is in use, starts a sequence that
 * waits the configured delay through the module timer and then retries only if the flag is still
 * set. NoReconnectNecessary clears the flag, so a pending delayed retry does nothing.
 * ExternalReconnectTrigger retries at once while the flag is set. Disable only stops new flagging;
 * it leaves a set flag and any running sequence alone.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Services.Infrastructure.ModuleTimerService;

    internal class ReconnectManager : IReconnectManager
    {
        private IReconnectManagerClient _client;
        /// <summary>
        /// Read again after each delay; cleared only by NoReconnectNecessary.
        /// </summary>
        private bool _reconnecting;
        private string _sequenceDomain;

        private IModuleTimerServer _timer;

        private bool _enabled;
        private bool _useReconnectTimer = true;
        private int _reconnectDelaySeconds = 3;

        public ReconnectManager(string sequenceDomain, bool useReconnectTimer, int reconnectDelaySeconds, IModuleTimerServer timer)
        {
            _sequenceDomain = sequenceDomain;
            _useReconnectTimer = useReconnectTimer;
            _reconnectDelaySeconds = reconnectDelaySeconds;

            _timer = timer;

            _enabled = true;
        }

        public IReconnectManagerClient Client
        {
            set { _client = value; }
            get { return _client; }
        }

        public void ReconnectNecessary()
        {
            if (!_enabled)
                return;

            _reconnecting = true;

            // Without the timer, retries happen only through ExternalReconnectTrigger.
            if (_useReconnectTimer == true)
            {
                // Each call starts its own sequence, so repeated calls can schedule several
                // delayed retries.
                SequenceContext context = new SequenceContext(_sequenceDomain);

                Sequence_Reconnect(context);
            }
        }

        public void NoReconnectNecessary()
        {
            _reconnecting = false;
        }

        public void ExternalReconnectTrigger()
        {
            if (_reconnecting)
            {
                 // Client must be set before this runs; it is not checked for null.
                 _client.TryConnect();
            }
        }

        public void Enable()
        {
            _enabled = true;
        }

        public void Disable()
        {
            _enabled = false;
        }

        private void Sequence_Reconnect(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_Reconnect_Impl);
        }

        private void Sequence_Reconnect_Impl(SequenceContext context)
        {
            bool reconnect;

            #region position==R1
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Position 0 is the first run; position 1 is the resume once the timer answers.
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    // With the default of 3, this asks for a delay of 0:00:03.
                    _timer.DelayRequest(context.RequestIdentifier, new TimeSpan(0, 0, _reconnectDelaySeconds));
                    context.Yield();
                    if (context.WaitForResponse(1))
                        return;
                    context.BreakAfterYield = true;
                    break;

                case 1:
                    break;
            }

            DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "DelayRequest failed");

            // The flag is read after the wait, so clearing it during the delay cancels the retry.
            reconnect = _reconnecting;

            if (reconnect)
            {
                _client.TryConnect();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }
    }
}
