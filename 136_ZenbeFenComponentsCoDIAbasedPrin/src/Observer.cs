/*
 * Tracks one plugin subscription with a small state machine. StartObserving and StopObserving
 * record the wanted target state and only act when the current state is Idle or Observing. The
 * plugin's subscribed and unsubscribed callbacks advance the current state, then call Start or
 * Stop again if the target changed while waiting. Updates for the matching request id are raised
 * as OnValueChanged.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

namespace ZenbeFen.Components.CoDIAbased.PrintControl
{
    public class Observer
    {
        #region State
        /// <summary>
        /// Subscribing and Unsubscribing are waiting states that end only in a plugin callback.
        /// </summary>
        private enum eState
        {
            Idle,
            Subscribing,
            Observing,
            Unsubscribing,
        }

        protected readonly IPlugin _Plugin;
        /// <summary>
        /// _CurrentState is where the subscription really is; _TargetState is what the caller last
        /// asked for.
        /// </summary>
        private volatile eState _CurrentState;
        private volatile eState _TargetState;
        /// <summary>
        /// Id returned by Subscribe, used to match plugin callbacks and to unsubscribe.
        /// </summary>
        private volatile int _SubscribeRequestIdentifier;
        private volatile string _ValueReference;
        #endregion

        public Observer(IPlugin plugin)
        {
            _Plugin = plugin;
            _CurrentState = eState.Idle;
            _TargetState = eState.Idle;
        }

        public virtual void StartObserving(string valueReference)
        {
            // Stored even when no subscription starts now, so _Plugin_OnUnsubscribed can
            // resubscribe with it later.
            _ValueReference = valueReference;
            _TargetState = eState.Observing;
            switch (_CurrentState)
            {
                case eState.Idle:
                    _CurrentState = eState.Subscribing;

                    // Handlers are attached before Subscribe so they are in place when the
                    // matching callbacks arrive.
                    _Plugin.OnSubscribed += _Plugin_OnSubscribed;
                    _Plugin.OnUpdate += _Plugin_OnUpdate;
                    // One subscription at index 0, which the objectId check in _Plugin_OnUpdate
                    // relies on.
                    _SubscribeRequestIdentifier = _Plugin.Subscribe(new ClientSubscription[]
                    {
                        new ClientSubscription(valueReference, 0)
                    });

                    _Plugin.ConfirmID(_SubscribeRequestIdentifier);
                    break;
                // Waiting states do nothing here; their callbacks read _TargetState and continue.
                case eState.Subscribing:
                case eState.Observing:
                case eState.Unsubscribing:
                    break;
                default:
                    DbC.Fail(this, "Unkown state: " + _CurrentState);
                    break;
            }
        }

        public virtual void StopObserving()
        {
            _TargetState = eState.Idle;

            switch (_CurrentState)
            {
                case eState.Idle:
                    // Already idle, so the stop is reported at once; callbacks ending in Idle
                    // reach this through StopObserving as well.
                    if (OnObservingStopped != null)
                    {
                        OnObservingStopped(this, EventArgs.Empty);
                    }
                    break;
                case eState.Observing:
                    _CurrentState = eState.Unsubscribing;
                    // OnUpdate is detached first so no values arrive after a stop request.
                    _Plugin.OnUpdate -= _Plugin_OnUpdate;
                    _Plugin.OnUnsubscribed += _Plugin_OnUnsubscribed;
                    _Plugin.Unsubscribe(_SubscribeRequestIdentifier);
                    break;
                case eState.Subscribing:
                case eState.Unsubscribing:
                    break;
                default:
                    DbC.Fail(this, "Unkown state: " + _CurrentState);
                    break;
            }
        }

        public event ValueChangedDelegate OnValueChanged;
        public delegate void ValueChangedDelegate(BrinoLinValue value);
        public event EventHandler OnObservingStopped;

        private void _Plugin_OnSubscribed(int subscribeRequestIdentifier, bool success)
        {
            // The plugin event is shared, so callbacks for other request ids are ignored.
            if(_SubscribeRequestIdentifier == subscribeRequestIdentifier)
            {
                _Plugin.OnSubscribed -= _Plugin_OnSubscribed;

                if (success)
                {
                    _CurrentState = eState.Observing;
                }
                else
                {
                    _Plugin.OnUpdate -= _Plugin_OnUpdate;
                    _CurrentState = eState.Idle;
                }

                // Example: Stop called while Subscribing sets the target to Idle; on success the
                // state becomes Observing and this call starts unsubscribing.
                if (_TargetState == eState.Idle)
                {
                    StopObserving();
                }
            }
        }

        private void _Plugin_OnUpdate(int observerId, int objectId, object neValue)
        {
            // objectId 0 is the single value subscribed in StartObserving.
            if(observerId == _SubscribeRequestIdentifier && objectId == 0)
            {
                BrinoLinValue value = neValue as BrinoLinValue;
                if (value != null)
                {
                    if (OnValueChanged != null)
                    {
                        OnValueChanged(value);
                    }
                }
                else
                {
                    Log.Error(this, "Value is no BrinoLinValue: " + neValue);
                }
            }
        }

        private void _Plugin_OnUnsubscribed(int subscribeRequestIdentifier, bool success)
        {
            if (subscribeRequestIdentifier == _SubscribeRequestIdentifier)
            {
                // Example: Start called during Unsubscribing leaves the target Observing, so once
                // Idle the stored reference is subscribed again; an Idle target instead raises
                // OnObservingStopped through StopObserving.
                _CurrentState = eState.Idle;
                _Plugin.OnUnsubscribed -= _Plugin_OnUnsubscribed;

                if(_TargetState == eState.Idle)
                {
                    StopObserving();
                }
                else if(_TargetState == eState.Observing)
                {
                    StartObserving(_ValueReference);
                }
            }
        }
    }
}
