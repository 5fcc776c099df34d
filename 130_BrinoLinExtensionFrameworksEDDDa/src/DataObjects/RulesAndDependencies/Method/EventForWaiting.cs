/*
 * Pauses the queue for a fixed number of milliseconds, then reports success.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System.Threading;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    public class EventForWaiting : EventBase
    {
        public readonly Delay Delay;

        private readonly IDataObjectBase _Method;

        /// <summary>
        /// No execute condition is passed, so HasToBeExecuted is always true for this event.
        /// </summary>
        public EventForWaiting(IDataObjectBase method, int milliseconds)
            : base(null)
        {
            DbC.RequireParameterNotNull(this, method);

            _Method = method;
            Delay = new Delay(milliseconds);
        }

        internal override void CheckSignal(object sender, IPublishingReasons reason, object argument)
        {
            // nothing to be done
        }

        public override void TriggerEvent()
        {
            // The sleep blocks the thread that triggered the event. An object outside the master
            // dataset never finishes.
            if (_Method.IsDataObjectInMasterDataset)
            {
                Thread.Sleep(Delay.Milliseconds);
                EventFinished(true);
            }
        }
    }
}
