/*
 * Base for the component's state machines: SendAndExecute queues an event on the toolkit's passive
 * machine and, unless a run is already under way, drains the queue with Execute, logging and
 * returning an error when Execute reports failure. Subclasses supply StateToString for log text
 * and set InstanceId to tag messages. ExtractSignal unpacks the Signal that event arguments carry
 * as their first element.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.FunctionManager.Signals;
using Sanford.StateMachineToolkit;


namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Base class for all state machines in this model
    /// </summary>
    internal abstract class FM_StateMachine : PassiveStateMachine
    {
        #region FIELDS
        //////////////////////////////////////////////////////////////////////
        private string instanceId;
        /// <summary>
        /// Counts SendAndExecute calls currently inside Execute; it stays at 0 or 1 because only
        /// the outermost call runs Execute.
        /// </summary>
        private int recursionLevel = 0;
        #endregion FIELDS

        #region PROPERTIES
        //////////////////////////////////////////////////////////////////////
        protected string InstanceId
        {
            get { return this.instanceId; }
            set { this.instanceId = value; }
        }
        #endregion PROPERTIES

        #region CONSTRUCTORS
        //////////////////////////////////////////////////////////////////////
        protected FM_StateMachine()
        {
        }
        #endregion CONSTRUCTORS

        #region METHODS
        //////////////////////////////////////////////////////////////////////
        protected abstract string StateToString(int id);

        /// <summary>
        /// The instance lock is reentrant, so an action running inside Execute on the same thread
        /// can call back in. Such a nested call only queues its event, which the outer Execute then
        /// processes, and returns Success.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public BrinoLinException SendAndExecute(int eventId, params object[] args)
        {
            bool executeResult;
            BrinoLinException result = BrinoLinException.Success;

            Send(eventId, args);

            if (0 == recursionLevel)
            {
                recursionLevel++;
                string oldStateName = this.StateToString(this.CurrentStateID);
                executeResult = Execute();
                recursionLevel--;
                // A false result from Execute becomes an ApplicationModuleException value that is
                // returned, not thrown.
                if (!executeResult)
                {
                    Log.Error(this, string.Format("{0}: event in wrong state: CurrentStateID = {1}, Event: = {2}",
                                                  this.instanceId, this.StateToString(this.CurrentStateID), Signals.SignalType.Resolve(eventId)));
                    result = new ApplicationModuleException("event in wrong state --> goto ErrorState");
                }
            }
            return result;
        }

        protected void DsiplayState(string stateName)
        {
        }

        protected Signal ExtractSignal(object[] args)
        {
            DbC.RequireParameterNotNull(this, args);
            DbC.Require(this, args.Length != 0, "Expected array with length at least 1");
            Signal signal = args[0] as Signal;
            DbC.Assert(this, signal != null, "Element [0] must be of type 'Signal'");
            return signal;
        }
        #endregion METHODS
    }
}
