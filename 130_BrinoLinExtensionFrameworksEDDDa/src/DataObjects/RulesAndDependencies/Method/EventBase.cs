/*
 * Base for the steps that an EventQueue runs one after another: each step is triggered, may watch
 * published signals through CheckSignal, and reports its outcome through OnEventFinished.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    public abstract class EventBase
    {
        internal delegate void EventFinishedDelegate(bool success);
        public delegate bool ExecuteConditionDelegate();

        public EventBase(ExecuteConditionDelegate executeCondition)
        {
            _executeCondition = executeCondition;
        }

        internal bool HasToBeExecuted
        {
            get
            {
                // Without a condition delegate the event always runs; otherwise the delegate
                // decides at the moment the queue asks.
                bool result = true;
                if (_executeCondition != null)
                    result = _executeCondition();

                return result;
            }
        }

        internal event EventFinishedDelegate OnEventFinished;

        /// <summary>
        /// Subclasses call this when their work is done. The queue subscribes before it triggers
        /// the event.
        /// </summary>
        protected void EventFinished(bool success)
        {
            OnEventFinished(success);
        }

        internal abstract void CheckSignal(object sender, IPublishingReasons reason, object argument);
        public abstract void TriggerEvent();

        private ExecuteConditionDelegate _executeCondition;
    }
}
