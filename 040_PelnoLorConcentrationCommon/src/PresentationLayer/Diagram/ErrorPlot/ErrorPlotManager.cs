using System;
using System.Collections;
using System.Runtime.CompilerServices;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot
{
    /// <summary>
    /// Class that handles a collection of errorplot values and one current errorplot value that is handled as focussed (i.e.
    /// in a diagram by the cursor).
    /// Class with this functionality is used in diagrams providing general ErrorPlot management and generic ErrorPlot support.
    /// </summary>
    /// <remarks>
    /// Clients may register to receive notification when an ErrorPlot is added or deleted to/from the collection, and also when the
    /// current focussed ErrorPlot value changes. This is particularly of interest to clients that need to keep their state concering
    /// the current focussed errorplot intact, for example, an appropriate cursor manager should be used to represent the
    /// current errorplot value and the relative moves to previous/next errorplot values. (This is done by client code calling NextErrorPlotValue()
    /// and PreviousErrorPlotValue() for moving the cursor manager.)
    /// </remarks>
    public class ErrorPlotManager
    {
        #region Object members
        // Attributes of the current Event to be maintained.
        protected Hashtable _ErrorPlotValues = new Hashtable();

        // Current element covering range of attributes of Events.
        private IMeasurementDiagramData currentErrorPlotElement; 
        #endregion

        /// <summary>
        /// Gets the collection of Event objects this manager handles.
        /// </summary>
        /// <value>The collection of Event objects this manager handles.</value>
        public ICollection ErrorPlotValues
        {
            // Returns a fresh snapshot list, so callers may iterate it while elements are added or
            // removed; the order follows the hashtable and is not defined.
            get { return new ArrayList(_ErrorPlotValues.Values); }
        }

        /// <summary>
        /// The current Event the client has focus on.
        /// </summary>
        /// <value>
        /// The current Event the client has focus on.
        /// <b>null</b> if the no Event in the diagram is in focus.
        /// </value>
        public IMeasurementDiagramData CurrentPlotElement
        {
            // May be null, for example after construction or when the copied source had no focus.
            get { return currentErrorPlotElement; }
            set
            {
                // Setting the same reference again skips validation and raises no event.
                if (value == currentErrorPlotElement)
                    return;

                // Validation runs before the field changes, so a rejected value leaves the old
                // focus in place and the caller gets the exception a handler supplied.
                Exception exc = OnValidateChangeCurrentErrorPlot(value);
                if (exc != null)
                    throw exc;

                // Null is not filtered out here; it is accepted unless a validation handler
                // rejects it.
                currentErrorPlotElement = value;

                // Notify of change in CurrentErrorPlotValue
                if (CurrentErrorPlotElementChanged != null)
                    // raise event
                    CurrentErrorPlotElementChanged(this, value);
            }
        }

        #region Object Lifecycle
        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        /// <remarks>
        /// The CurrentErrorPlotValue is initialized to <strong>null</strong>.
        /// </remarks>
        public ErrorPlotManager()
        {
            // Initialize all basic instance variables
            currentErrorPlotElement = null;
        } //-ErrorPlotManager

        /// <summary>
        /// Creates a new instance of the class copying the information from the given
        /// source.
        /// </summary>
        /// <param name="aSource">The original source to be copied.</param>
        public ErrorPlotManager(ErrorPlotManager aSource)
        {
            // Make a deep copy of the errorplot values
            foreach (DictionaryEntry item in aSource._ErrorPlotValues)
                _ErrorPlotValues.Add(item.Key, ((ICloneable)item.Value).Clone());

            // Do also copy the current errorplot value - if any
            if (aSource.currentErrorPlotElement != null)
                CurrentPlotElement = (IMeasurementDiagramData)_ErrorPlotValues[aSource.currentErrorPlotElement.ID];
        } //-ErrorPlotManager
        #endregion

        #region Events
        /// <summary>
        /// Delegate definition for notification of addition of a new Event to the
        /// manager's collection of Events.
        /// </summary>
        public delegate void ErrorPlotValueAddedHandler(ErrorPlotManager sender, IMeasurementDiagramData newErrorPlotValue);
        /// <summary>
        /// Notification event signalling the addition of a new Event to the
        /// manager's collection of Events.
        /// </summary>
        public event ErrorPlotValueAddedHandler ErrorPlotElementAdded;

        /// <summary>
        /// Delegate definition for notification of removal of a Event from the
        /// manager's collection of Events.
        /// </summary>
        public delegate void ErrorPlotValueRemovedHandler(ErrorPlotManager sender, IMeasurementDiagramData oldErrorPlotValue);
        /// <summary>
        /// Notification event signalling the removal of a Event from the
        /// manager's collection of Events.
        /// </summary>
        public event ErrorPlotValueRemovedHandler ErrorPlotElementRemoved;

        /// <summary>
        /// Delegate definition for notification change of the current Event.
        /// </summary>
        public delegate void CurrentErrorPlotValueChangedHandler(ErrorPlotManager sender, IMeasurementDiagramData current);
        /// <summary>
        /// Notification event signalling a change of the current Event.
        /// To be used to keep cursor managers up-to-date.
        /// </summary>
        public event CurrentErrorPlotValueChangedHandler CurrentErrorPlotElementChanged;

        /// <summary>
        /// Delegate definition for validation of a new current Event.
        /// Client may opt to deny accepting a change of current Event.
        /// </summary>
        public delegate void ValidateChangeCurrentErrorPlotValueHandler(ErrorPlotManager sender, IMeasurementDiagramData inputCurrent, ref Exception validationException);
        /// <summary>
        /// Notification event requesting validation of a pending change of the current Event.
        /// </summary>
        public event ValidateChangeCurrentErrorPlotValueHandler ValidateChangeCurrentErrorPlotElement;
        #endregion

        /// <summary>
        /// Creates a deep copy of the manager.
        /// </summary>
        /// <returns>An exact copy of the manager.</returns>
        /// <remarks>
        /// The Clone() method recreates the manager to an independent exact copy of it.
        /// This is done by using a virtual copy constructor idiom.
        /// Afterwards it is completely safe to change the errorplot values of the original manager.
        /// The owner of the cloned manager is then responsible for the further uses of the clone.
        /// </remarks>
        public virtual ErrorPlotManager Clone()
        {
            // The copy constructor clones each element through ICloneable, so every stored element
            // must implement it or Clone throws InvalidCastException. Event subscriptions are not
            // carried over to the copy.
            return new ErrorPlotManager(this);
        } //-Clone

        /// <summary>
        /// Returns the Event that has the given unique ID.
        /// </summary>
        /// <param name="aSequence">The unique identifier.</param>
        /// <returns>The plot element with the given ID.</returns>
        /// <exception cref="System.ArgumentNullException">If there is no unique ID provided.</exception>
        /// <exception cref="System.ArgumentException">If the unique ID was an empty text.</exception>
        public virtual IMeasurementDiagramData LookupErrorPlotValue(string aSequence)
        {
            // The parameter name in both exceptions is "ErrorPlotId" and not the actual argument
            // name.
            if (aSequence == null)
                throw new ArgumentNullException("ErrorPlotId");
            if (aSequence.Length == 0)
                throw new ArgumentException("Invalid empty errorplot ID.", "ErrorPlotId");

            // Lookup the ErrorPlot
            if (_ErrorPlotValues.ContainsKey(aSequence))
                return (IMeasurementDiagramData)_ErrorPlotValues[aSequence];
            else
                return null;
        } //-LookupErrorPlotValue

        /// <summary>
        /// Adds a Event to the collection of Events.
        /// </summary>
        /// <param name="aPlotElement">The Event to be added.</param>
        /// <remarks>
        /// A call to AddErrorPlotValueElement notifies interested parties about the addition
        /// of the ErrorPlot through OnErrorPlotAdded() method.
        /// </remarks>
        /// <exception cref="System.ArgumentException">If ErrorPlot has already been added.</exception>
        public virtual void AddErrorPlotValueElement(IMeasurementDiagramData aPlotElement)
        {
            // ContainsValue is a linear scan of all values, so each add costs time proportional to
            // the number of elements. A null element passes this check and then throws
            // NullReferenceException at the ID access below.
            if (_ErrorPlotValues.ContainsValue(aPlotElement))
                throw new ArgumentException(
                    "The given Event has already been added.",
                    "event");

            // IDs are the hashtable keys and must be unique. The navigation methods further down
            // expect them to be integer strings.
            if (_ErrorPlotValues.ContainsKey(aPlotElement.ID))
                throw new ArgumentException(
                    "A Event has already been added for the given Event's unique ID.",
                    "event");

            // The add event is raised only after the element is stored, so handlers already find
            // it through LookupErrorPlotValue.
            _ErrorPlotValues.Add(aPlotElement.ID, aPlotElement);
            OnErrorPlotAdded(aPlotElement);
        } //-AddErrorPlotValueElement

        /// <summary>
        /// Removes an existing Event from the manager.
        /// </summary>
        /// <param name="aPlotElement">The ErrorPlot to be removed.</param>
        /// <remarks>
        /// A call to RemoveErrorPlot() notifies interested parties about the
        /// deletion of said ErrorPlot through OnErrorPlotRemoved() method.
        /// </remarks>
        /// <exception cref="System.ArgumentException">If ErrorPlot has not previously been added.</exception>
        public virtual void RemoveErrorPlot(IMeasurementDiagramData aPlotElement)
        {
            // Membership is checked by value, but the removal below goes by ID. If an element's ID
            // changed after it was added, the wrong entry or no entry is removed.
            if (!_ErrorPlotValues.ContainsValue(aPlotElement))
                throw new ArgumentException(
                    "The given ErrorPlot has not previously been added.",
                    "ErrorPlot");

            // Removing the focused element does not clear CurrentPlotElement, so the focus can
            // point to an element that is no longer in the collection.
            _ErrorPlotValues.Remove(aPlotElement.ID);
            // Handlers run after removal, so a lookup for this element already returns null.
            OnErrorPlotRemoved(aPlotElement);
        } //-RemoveErrorPlot

        /// <summary>
        /// Clears the collection of errorplot values used by the manager.
        /// </summary>
        public virtual void ClearErrorPlotValues()
        {
            // Clears without raising ErrorPlotElementRemoved for each element and without
            // resetting CurrentPlotElement.
            _ErrorPlotValues.Clear();
        }

        /// <summary>
        /// Called after a new Event has been added.
        /// Notifies interested clients of the addition of the new Event.
        /// </summary>
        /// <param name="aPlotElement">The Event that was added to the collection of Events.</param>
        protected virtual void OnErrorPlotAdded(IMeasurementDiagramData aPlotElement)
        {
            // Notify of addition of Event
            if (ErrorPlotElementAdded != null)
                // Raise event
                ErrorPlotElementAdded(this, aPlotElement);
        } //-OnErrorPlotAdded

        /// <summary>
        /// Called after a removal of the Event.
        /// Notifies interested clients of the removal of the Event.
        /// </summary>
        /// <param name="aPlotElement">The Event that was removed from the collection of Events.</param>
        protected virtual void OnErrorPlotRemoved(IMeasurementDiagramData aPlotElement)
        {
            // Notify of removal of Event
            if (ErrorPlotElementRemoved != null)
                // Raise event
                ErrorPlotElementRemoved(this, aPlotElement);
        } //-OnErrorPlotRemoved

        /// <summary>
        /// Called for validating a request for changing current Event.
        /// Notifies interested clients for validation of the pending change of Event.
        /// </summary>
        /// <param name="aPlotElement">The new current Event.</param>
        /// <returns>null if no exception could be found; Exception describing the violation otherwise.</returns>
        protected virtual Exception OnValidateChangeCurrentErrorPlot(IMeasurementDiagramData aPlotElement)
        {
            // Notify of validation of change of current Event
            Exception validationException = null;
            // With several handlers, all of them share one ref variable, so the last handler that
            // assigns it decides the result.
            if (ValidateChangeCurrentErrorPlotElement != null)
                // Raise event
                ValidateChangeCurrentErrorPlotElement(this, aPlotElement, ref validationException);
            // Null means accepted; the property setter throws any non-null result.
            return validationException;
        } //-OnValidateChangeCurrentErrorPlot

        /// <summary>
        /// Sets the current Event to the Event whose ID is one lower than the ID of the current Event.
        /// If the resulting ID is not positive the state is not changed.
        /// </summary>
        public void NextErrorPlotValue()
        {
            // Next moves down the ID sequence, for example from "5" to "4". It stops before 0, so
            // the element with ID "1" is never reached from "2". The call throws if there is no
            // current element or if its ID is not an integer string.
            int nextId = Convert.ToInt32(CurrentPlotElement.ID) - 1;
            // If ID nextId does not exist, the lookup returns null and focus is cleared, unless
            // validation rejects it.
            if (nextId > 0)
                CurrentPlotElement = LookupErrorPlotValue(nextId.ToString());
        } //-NextErrorPlotValue

        /// <summary>
        /// Sets the current Event to the Event whose ID is one higher than the ID of the current Event.
        /// If the resulting ID exceeds the number of Events the state is not changed.
        /// </summary>
        public void PreviousErrorPlotValue()
        {
            // Previous moves up the IDs, for example "3" to "4". It is bounded by the element
            // count, which assumes the IDs run from 1 to Count without gaps.
            int prevId = Convert.ToInt32(CurrentPlotElement.ID) + 1;
            if (prevId <= _ErrorPlotValues.Count)
                CurrentPlotElement = LookupErrorPlotValue(prevId.ToString());
        } //-PreviousErrorPlotValue
    } //-ErrorPlotManager
} //-PresentationLayer.Diagram.ErrorPlot
