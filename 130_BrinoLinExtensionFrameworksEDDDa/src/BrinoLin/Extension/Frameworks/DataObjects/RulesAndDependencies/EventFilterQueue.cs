/*
 * Serializes parameter read and write requests so that only one is in progress at a time. Callers
 * queue requests with AddWriteReactor or AddReadReactor, and ProcessNextEvent starts the head one
 * by writing to or reading from the device, or by parking a local write for WriteLocalParameters.
 * Process receives each published parameter change, retires the head when it matches, and folds
 * its outcome into a shared success flag. It then raises OnParameterWritten or OnParameterRead and
 * starts the next request. The success flag resets only when a request arrives at an idle queue,
 * so one failure marks the whole batch.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    #region Using Directives

    using System.Collections;

    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Infrastructure.DesignByContract;

    #endregion Using Directives

    public sealed class EventFilterQueue
    {
        #region Events

        /// <summary>
        /// Raised by Process after a matched write is retired, with the batch's accumulated success
        /// rather than this write's alone. Process calls Invoke without a null check, so a handler
        /// must be attached before any write completes.
        /// </summary>
        public event OnParameterProcessedDelegate OnParameterWritten;

        public event OnParameterProcessedDelegate OnParameterRead;

        #endregion Events
        #region Properties

        /// <summary>
        /// Stays true until a retired filter in the current batch reports failure, and is reset to
        /// true when a request is added while ContainsAnyReactor is false.
        /// </summary>
        public bool EventsFinishedWithSuccess
        {
            get
            {
                return _success;
            }
        }
        #endregion Properties
        #region Delegates

        public delegate void OnParameterProcessedDelegate(IDataObjectBase parameter, EButtonType type, bool success);
        #endregion Delegates

        #region Construction
        /// <summary>
        /// Requires a non-null rule. The queue starts idle, with success true and Inactive as the
        /// pending button result.
        /// </summary>
        public EventFilterQueue(SequenceRule rule)
        {
            DbC.RequireParameterNotNull(this, rule);
            _loggerName = rule.GetType().ToString();

            _Events = new ArrayList();
            _WriteLocalParametersEvents = new ArrayList();
            _success = true;
            _lastResult = ECommandState.Inactive;
        }
        #endregion Construction

        public void AddWriteReactor(IDataObjectBase parameter, BrinoLinValue value, WizardButton button)
        {
            EventFilter filter = new EventFilterForWriting(parameter, value, button);

            // An idle queue means the previous batch is finished, so the success flag is reset for
            // the new batch.
            if(!ContainsAnyReactor)
            {
                _success = true;
            }

            _Events.Add(filter);

            // The button shows Active while its request waits. Process may later give it a final
            // state.
            if((button != null))
            {
                button.State = ECommandState.Active;
            }

            // Only a request that lands in an empty queue is started here. Later ones wait until
            // Process retires the request ahead of them, so adding three writes starts only the
            // first.
            if(_Events.Count == 1)
            {
                ProcessNextEvent();
            }
        }

        /// <summary>
        /// Starts the head entry without removing it, and the entry stays at index 0 until Process
        /// matches it. A write to a non-device target is only copied into the local list. A read of
        /// a non-device target starts nothing and just waits for a matching publication.
        /// </summary>
        private void ProcessNextEvent()
        {
            // start only the next event if any element is waiting.
            if(_Events.Count > 0)
            {
                EventFilterForWriting writefilter = _Events[0] as EventFilterForWriting;
                EventFilterForReading readfilter = _Events[0] as EventFilterForReading;

                if(writefilter != null)
                {
                    if(writefilter.Parameter.StorageTargetIsDevice)
                    {
                        // Write the value immediately to the device.
                        writefilter.WriteToDevice();
                    }
                    else
                    {
                        _WriteLocalParametersEvents.Add(writefilter);
                    }
                }
                else if(readfilter != null)
                {
                    if(readfilter.Parameter.StorageTargetIsDevice)
                    {
                        // Read the value immediately from the device.
                        readfilter.ReadFromDevice();
                    }
                }
                else
                {
                    DbC.Fail(this, "Unkown event: " + _Events[0]);
                }
            }
        }

        public void AddReadReactor(IDataObjectBase parameter, WizardButton button)
        {
            EventFilter filter = new EventFilterForReading(parameter, button);

            if(!ContainsAnyReactor)
            {
                _success = true;
            }

            _Events.Add(filter);

            if((button != null))
            {
                button.State = ECommandState.Active;
            }

            if(_Events.Count == 1)
            {
                ProcessNextEvent();
            }
        }
        /// <summary>
        /// True while any request is queued or a local write still awaits WriteLocalParameters,
        /// which is what marks a batch as in progress.
        /// </summary>
        public bool ContainsAnyReactor
        {
            get
            {
                return (_Events.Count > 0 || _WriteLocalParametersEvents.Count > 0);
            }
        }
        /// <summary>
        /// Only the head of the queue is tested, so a publication for another parameter returns
        /// null and changes nothing. Returns the retired filter, or null.
        /// </summary>
        public EventFilter Process(IDataObjectBase parameter, IPublishingReasons reasons)
        {
            EventFilter theMatchedFilter = null;

            // With nothing queued, the null-parameter preconditions below are not checked either.
            if(!ContainsAnyReactor)
            {
                // if there is no event filter to match leave this function.
                return theMatchedFilter;
            }

            DbC.RequireParameterNotNull(this, parameter);
            DbC.RequireParameterNotNull(this, reasons);

            if(_Events.Count > 0)
            {
                EventFilter eventfilter = _Events[0] as EventFilter;

                bool Match = eventfilter.Match(parameter, reasons);

                if(Match)
                {
                    theMatchedFilter = eventfilter;
                }
            }

            if(theMatchedFilter != null)
            {
                _Events.Remove(theMatchedFilter);

                // The filter combines the running flag with its own outcome, so a failure carries
                // forward to the end of the batch.
                _success = theMatchedFilter.Process(_success);

                ECommandState stateForButtons = _lastResult;
                // When _lastResult holds Inactive, the final button state comes from the batch
                // outcome: Inactive on success, Error on failure.
                if(_lastResult == ECommandState.Inactive)
                {
                    stateForButtons = _success ? ECommandState.Inactive : ECommandState.Error;
                }

                WizardButton associatedButton = null;

                if(theMatchedFilter is EventFilterForWriting)
                {
                    associatedButton = (theMatchedFilter as EventFilterForWriting).Button;
                    if(null == associatedButton)
                    {
                        OnParameterWritten.Invoke(parameter, EButtonType.None, _success);
                    }
                    else
                    {
                        OnParameterWritten.Invoke(parameter, associatedButton.ButtonType, _success);
                    }
                }
                if(theMatchedFilter is EventFilterForReading)
                {
                    associatedButton = (theMatchedFilter as EventFilterForReading).Button;
                    if(null == associatedButton)
                    {
                        OnParameterRead.Invoke(parameter, EButtonType.None, _success);
                    }
                    else
                    {
                        OnParameterRead.Invoke(parameter, associatedButton.ButtonType, _success);
                    }
                }

                // Set the finish state to the button when all conditions are passed.
                if(!ContainsAnyReactor)
                {
                    // Only the last request of a batch sets a final state, and only on its own
                    // button. Buttons of earlier requests keep the Active state they got when
                    // queued.
                    if(null != associatedButton)
                    {
                        // return the state immediately.
                        associatedButton.State = stateForButtons;

                        // and then set the state back to none because it was immediately read.
                        _lastResult = ECommandState.Inactive;
                    }
                }

                // give a time slice to start another event.
                ProcessNextEvent();
            }

            return (theMatchedFilter);
        }

        /// <summary>
        /// Applies the oldest parked local write by assigning its value to the parameter, removes
        /// it from the local list, and returns its button. Returns null if nothing is parked or the
        /// request had no button. The matching entry in _Events is retired later, by Process.
        /// </summary>
        public WizardButton WriteLocalParameters()
        {
            WizardButton result = null;

            if(_WriteLocalParametersEvents.Count > 0)
            {
                EventFilterForWriting writefilter = _WriteLocalParametersEvents[0] as EventFilterForWriting;

                _WriteLocalParametersEvents.RemoveAt(0);

                writefilter.Parameter.VariantValue = writefilter.Value;

                result = writefilter.Button;
            }
            return (result);
        }

        #region vars
        /// <summary>
        /// Pending requests in arrival order. Index 0 is the request currently in progress.
        /// </summary>
        private readonly ArrayList _Events;
        /// <summary>
        /// Local writes started by ProcessNextEvent but not yet applied. These entries are also
        /// still held in _Events.
        /// </summary>
        private readonly ArrayList _WriteLocalParametersEvents;
        private bool _success;
        private ECommandState _lastResult;
        #endregion vars

        private readonly string _loggerName = null;
    }
}
