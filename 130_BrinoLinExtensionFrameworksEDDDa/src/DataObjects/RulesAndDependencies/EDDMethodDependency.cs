/*
 * Runs a method as a chain of events. ExecuteMethod(sender, argument) creates an EventQueue for
 * the calling command and an EventCreator over this dependency's data object, asks the subclass
 * for its event array, queues the events and starts processing. While the run is active,
 * ChangedIndication hands change notifications to the queue's ProcessSignal. When the queue
 * reports completion, OnFinished detaches, drops the queue and the creator, and tells the command
 * data object whether the run succeeded.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies
{
    public abstract class EDDMethodDependency : MethodDependency
    {
        /// <summary>
        /// Non-null only while a run is in progress, so ChangedIndication ignores signals when no
        /// method is executing.
        /// </summary>
        private EventQueue _EventQueue = null;
        private EventCreator _EventCreator = null;

        /// <summary>
        /// The creator exists only from the start of ExecuteMethod until OnFinished clears it, so
        /// subclasses can use this inside their ExecuteMethod() override; at any other time the
        /// contract check fails.
        /// </summary>
        public EventCreator CreateEventFor
        {
            get
            {
                DbC.RequireParameterNotNull(this, _EventCreator);
                return _EventCreator;
            }
        }

        /// <summary>
        /// Does nothing: this dependency's results come from the event queue started by
        /// ExecuteMethod.
        /// </summary>
        public override void Calculate()
        {
        }

        public override void ExecuteMethod(CommandDataObject sender, string argument)
        {
            // Unsubscribes the previous queue before it is replaced, so that queue's completion
            // cannot later call OnFinished and clear the new queue and creator.
            if (_EventQueue != null)
            {
                _EventQueue.OnFinished -= OnFinished;
            }
            _EventQueue = new EventQueue(sender);
            // Must be created before the abstract ExecuteMethod() runs, because that override
            // builds its events through CreateEventFor.
            _EventCreator = new EventCreator(DataObject as IDataObjectBase);
            EventBase[] events = ExecuteMethod();
            _EventQueue.AddEvents(events);
            _EventQueue.OnFinished += OnFinished;
            _EventQueue.ProcessNextEvent();
        }

        /// <summary>
        /// Subclasses return the events for this run and may call CreateEventFor while building
        /// them.
        /// </summary>
        public abstract EventBase[] ExecuteMethod();

        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if (_EventQueue != null)
            {
                _EventQueue.ProcessSignal(sender, reason, argument);
            }
        }

        /// <summary>
        /// Clears the queue and creator before notifying the command, which leaves the dependency
        /// idle again. Success calls ExecutionFinishedWithSuccess; failure calls
        /// ExecutionFinishedWithError with no error detail.
        /// </summary>
        private void OnFinished(bool success)
        {
            _EventQueue.OnFinished -= OnFinished;
            _EventQueue = null;
            _EventCreator = null;
            if (success)
            {
                (DataObject as CommandDataObject).ExecutionFinishedWithSuccess();
            }
            else
            {
                (DataObject as CommandDataObject).ExecutionFinishedWithError(null);
            }
        }

        /// <summary>
        /// Builds queue events. Reading and Writing act on the parameter passed to each call, while
        /// Waiting and Transaction are bound to the data object given at construction.
        /// </summary>
        public class EventCreator
        {
            readonly IDataObjectBase _parameter;
            public EventCreator(IDataObjectBase dataObject)
            {
                DbC.RequireParameterNotNull(dataObject);
                this._parameter = dataObject;
            }
            public EventForReading Reading(IDataObjectBase parameter)
            {
                return new EventForReading(parameter);
            }
            public EventForReading Reading(IDataObjectBase parameter, EventBase.ExecuteConditionDelegate executeCondition)
            {
                return new EventForReading(parameter, executeCondition);
            }
            public EventForWriting Writing(IDataObjectBase parameter, BrinoLinValue value)
            {
                return new EventForWriting(parameter, value);
            }
            public EventForWriting Writing(IDataObjectBase parameter, BrinoLinValue value, EventBase.ExecuteConditionDelegate executeCondition)
            {
                return new EventForWriting(parameter, value, executeCondition);
            }
            /// <summary>
            /// Unlike the BrinoLinValue overloads, the value written here comes from another data
            /// object; if no condition is given, it is null.
            /// </summary>
            public EventForWriting Writing(IDataObjectBase parameter, IDataObjectBase parameterValue, EventBase.ExecuteConditionDelegate executeCondition = null)
            {
                return new EventForWriting(parameter, parameterValue, executeCondition);
            }
            public EventForWaiting Waiting(int milliseconds)
            {
                return new EventForWaiting(_parameter, milliseconds);
            }
            public EventForTransaction Transaction(TransactionRequestBase transaction, EventForTransaction.OnTransactionFinishedDelegate responseFunction)
            {
                // Passes the stored data object as a CommandDataObject, with no execution
                // condition.
                return new EventForTransaction(_parameter as CommandDataObject, transaction, null, responseFunction);
            }
            public EventForTransaction Transaction(TransactionRequestBase transaction, EventBase.ExecuteConditionDelegate executionCondition,
                EventForTransaction.OnTransactionFinishedDelegate responseFunction)
            {
                return new EventForTransaction(_parameter as CommandDataObject, transaction, executionCondition, responseFunction);
            }
        }
    }
}
