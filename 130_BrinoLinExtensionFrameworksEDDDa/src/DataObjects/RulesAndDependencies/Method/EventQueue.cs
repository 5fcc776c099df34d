/*
 * Runs a command's events strictly one at a time. ProcessNextEvent dequeues the next event and
 * skips it when its condition is false; otherwise it subscribes to the event's finish and triggers
 * it. ProcessSignal passes published signals only to the current event. A failed event clears the
 * rest of the queue and raises OnFinished with false, and an empty queue raises OnFinished with
 * the last result.
 */
using System.Collections;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    public class EventQueue
    {
        private readonly Queue _Events;
        private readonly ArrayList _WriteLocalParametersEvents;
        /// <summary>
        /// Holds the outcome of the last finished event. It starts as true, so a queue in which no
        /// event runs reports success.
        /// </summary>
        private bool _Success;
        public delegate void FinishedDelegate(bool success);

        private readonly CommandDataObject _Method;

        public EventQueue(CommandDataObject method)
        {
            DbC.RequireParameterNotNull(this, method);

            _Method = method;
            _Events = new Queue();
            _CurrentEvent = null;

            _WriteLocalParametersEvents = new ArrayList();
            _Success = true;
        }

        public void AddEvents(EventBase[] events)
        {
            if (events != null)
            {
                for (int i = 0; i < events.Length; i++)
                    _Events.Enqueue(events[i]);
            }
        }

        public void ProcessSignal(object sender, IPublishingReasons reason, object argument)
        {
            if (_CurrentEvent != null)
            {
                _CurrentEvent.CheckSignal(sender, reason, argument);
            }
        }

        public void ProcessNextEvent()
        {
            if (_Events.Count > 0)
            {
                _CurrentEvent = _Events.Dequeue() as EventBase;
                if (_CurrentEvent.HasToBeExecuted)
                {
                    _CurrentEvent.OnEventFinished += OnCurrentEventFinished;
                    _CurrentEvent.TriggerEvent();
                }
                else
                {
                    // Skipped events are passed over by recursion, so each skipped event in a row
                    // adds one stack frame.
                    ProcessNextEvent();
                }
            }
            else
            {
                OnFinished(_Success);
            }
        }

        public event FinishedDelegate OnFinished;

        private void OnCurrentEventFinished(bool success)
        {
            // The handler is detached first, so a later finish from the same event object cannot
            // move the queue on again.
            _CurrentEvent.OnEventFinished -= OnCurrentEventFinished;
            _Success = success;
            if (_Success)
            {
                ProcessNextEvent();
            }
            else
            {
                _Events.Clear();
                OnFinished(_Success);
            }
        }

        private EventBase _CurrentEvent;
    }
}
