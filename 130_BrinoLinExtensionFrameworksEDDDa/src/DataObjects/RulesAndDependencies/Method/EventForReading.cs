/*
 * Asks a device-backed data object to be read and finishes when the object reports a written
 * value, passing whether a read error occurred. Objects stored elsewhere finish at once with
 * success.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    public class EventForReading : EventBase
    {
        public readonly IDataObjectBase Parameter;

        public EventForReading(IDataObjectBase parameter, ExecuteConditionDelegate executeCondition)
            : base(executeCondition)
        {
            DbC.RequireParameterNotNull(this, parameter);
            Parameter = parameter;
        }

        public EventForReading(IDataObjectBase parameter)
            : this(parameter, null)
        {
        }

        internal override void CheckSignal(object sender, IPublishingReasons reason, object argument)
        {
            // Signals from other senders are ignored, and signals that arrive while the object is
            // not device-synchronized are skipped, so the event keeps waiting.
            if (sender == Parameter)
            {
                if (!Parameter.IsDeviceSynchronized)
                    return;

                if (reason.ValueWritten)
                {
                    Parameter.NoRefreshDesired();

                    bool success = !Parameter.ReadError;
                    EventFinished(success);
                }
            }
        }

        /// <summary>
        /// An object outside the master dataset gets no request, so no finish is reported for it.
        /// </summary>
        public override void TriggerEvent()
        {
            if (Parameter.IsDataObjectInMasterDataset)
            {
                if (Parameter.StorageTargetIsDevice)
                {
                    Parameter.ToBeRead = true;
                    Parameter.FireSubscriber(PublishingReasons.CreateToBeRead, null);
                    Parameter.RefreshDesired();
                }
                else
                {
                    // For a non-device target the refresh request is set and cleared at once, and
                    // success is reported without waiting for a signal.
                    Parameter.RefreshDesired();
                    Parameter.NoRefreshDesired();

                    EventFinished(true);
                }
            }
        }
    }
}
