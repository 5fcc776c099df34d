/*
 * Writes a value to a data object and finishes when the write is confirmed. A local object gets
 * the value assigned directly and finishes on the next value-written signal. A device object gets
 * a to-be-written request and finishes once its write command has gone active and then inactive
 * again; it reports whether a write error occurred. The value is either fixed or read from another
 * data object when the event is triggered.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    public class EventForWriting : EventBase
    {
        public readonly IDataObjectBase Parameter;

        public BrinoLinValue Value;

        public IDataObjectBase ParameterValue = null;

        /// <summary>
        /// _Executing blocks a second trigger while a write is pending. _WritingToDevice records
        /// that the write command has been seen active.
        /// </summary>
        private bool _Executing;
        private bool _WritingToDevice;

        private bool IsLocalParameter
        {
            get { return !Parameter.StorageTargetIsDevice; }
        }

        public EventForWriting(IDataObjectBase parameter, BrinoLinValue value, ExecuteConditionDelegate executeCondition)
            : base(executeCondition)
        {
            Parameter = parameter;
            Value = value;

            _Executing = false;
            _WritingToDevice = false;
        }

        public EventForWriting(IDataObjectBase parameter, BrinoLinValue value)
            : this(parameter, value, null)
        {
        }

        public EventForWriting(IDataObjectBase parameter, IDataObjectBase parameterValue, ExecuteConditionDelegate executeCondition)
            : base(executeCondition)
        {
            Parameter = parameter;
            ParameterValue = parameterValue;

            _Executing = false;
            _WritingToDevice = false;
        }

        public EventForWriting(IDataObjectBase parameter, IDataObjectBase parameterValue)
            : this(parameter, parameterValue, null)
        {
        }

        internal override void CheckSignal(object sender, IPublishingReasons reason, object argument)
        {
            if (sender == Parameter)
            {
                if (IsLocalParameter)
                {
                    if (reason.ValueWritten)
                    {
                        _Executing = false;
                        EventFinished(true);
                    }
                }
                else
                {
                    // Device writes are checked in two phases: the first signal with the write
                    // command active arms the event, and a later signal with it inactive ends it.
                    // If no signal ever shows the command active, the event keeps waiting.
                    if (!_WritingToDevice)
                    {
                        if (Parameter.IsWriteCommandActive)
                            _WritingToDevice = true;
                    }
                    else
                    {
                        if (!Parameter.IsWriteCommandActive)
                        {
                            _Executing = false;
                            bool success = !Parameter.WriteError;

                            _WritingToDevice = false;

                            EventFinished(success);
                        }
                    }
                }
            }
        }

        public override void TriggerEvent()
        {
            if (!_Executing)
            {
                _Executing = true;

                // The source object is read here rather than in the constructor, so the value
                // written is the one it holds when the event runs.
                if (ParameterValue != null)
                {
                    Value = ParameterValue.VariantValue;
                }

                if (Parameter.StorageTargetIsDevice)
                {
                    // A device object outside the master dataset gets no request, so _Executing
                    // stays set and no finish is reported.
                    if (Parameter.IsDataObjectInMasterDataset)
                        Parameter.FireSubscriber(PublishingReasons.CreateToBeWritten, Value);
                }
                else
                    Parameter.VariantValue = Value;
            }
        }
    }
}
