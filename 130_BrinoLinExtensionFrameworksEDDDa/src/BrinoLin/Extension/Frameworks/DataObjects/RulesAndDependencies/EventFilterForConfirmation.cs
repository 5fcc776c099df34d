using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;


namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Event filter that decides whether a publish event for a written parameter has to be replaced.
    /// </summary>
    public sealed class EventFilterForConfirmation : EventFilter
    {
        /// <summary>
        /// Representative constructor.
        /// </summary>
        /// <param name="rule">Pointer to the corresponding sequence rule.</param>
        /// <param name="parameter">Pointer to the corresponding parameter.</param>
        public EventFilterForConfirmation(SequenceRule rule, IDataObjectBase parameter)
            : base(rule, parameter)
        {
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public override void Process()
        {
        }

        /// <summary>
        /// Overridden method is called to check if the publish event has to be replaced.
        /// </summary>
        /// <param name="parameter">Pointer to the parameter on which the publish-event has been removed from the queue. Used to match the device parameter of the filter.</param>
        /// <param name="reasons">Pointer to the publish-reasons. Used to check whether a value has been written.</param>
        /// <returns>
        /// The value true is returned if a possibly already queued publish event has to be replaced by a new one.
        /// Otherwise false is returned indicating that no queued publish event has to be replaced.
        /// </returns>
        /// <remarks>
        /// It checks if the parameter is still in write state and matches the expected parameter.
        /// If so the filter returns whether a value has been written. Otherwise the filter returns false
        /// indicating that the current publish event has not to be replaced.
        /// </remarks>
        public override bool Match(IDataObjectBase parameter, IPublishingReasons reasons)
        {
            // Stays false unless both checks pass, so by default a queued event is left alone.
            bool s = false;

            // A null parameter throws here.
            if (parameter.IsWriteCommandActive) //Check if parameter is still in write state
            {
                // Parameters are matched by full qualified name, not by reference, so any object
                // with the same name as the expected parameter counts as the device parameter. The
                // name is compared only while a write is active.
                if (_ExpectedParameter.FullQualifiedName == parameter.FullQualifiedName) //Check if device-parameter matches
                {
                    // reasons is read only here, so it is never touched for other parameters or
                    // when no write is active.
                    s = reasons.ValueWritten; //Check for values written
                }
            }
            return s;

        }
    }
}
