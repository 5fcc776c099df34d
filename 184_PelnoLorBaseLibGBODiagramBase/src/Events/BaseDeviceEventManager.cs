using System;
using System.Collections;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Events
{
    /// <summary>
    /// Summary description for BaseDeviceEventManager.
    /// </summary>
    public class BaseDeviceEventManager
    {
        protected BaseModelRoot model;
        protected BaseScaleManager scaleManager;
        /// <summary>
        /// The table is keyed by UniqueId. Hashtable enumeration order is unspecified, so no logic
        /// here may depend on insertion order.
        /// </summary>
        protected Hashtable _DeviceEvents = new Hashtable();
        protected BaseDeviceEvent currentDeviceEvent;
        
        #region BaseeventSetDef functions

        /// <summary>
        /// Constructor
        /// </summary>
        public BaseDeviceEventManager(BaseModelRoot aModel, BaseScaleManager aScaleManager)
        {
            model = aModel;
            scaleManager = aScaleManager;
        }
        
        /// <summary>
        /// This constructor only clones the event set itself, not the individual events.  
        /// Therefore, model and scale manager are pointers to resources in the cloned copy.  
        /// </summary>
        public BaseDeviceEventManager(BaseModelRoot aModel, BaseScaleManager aScaleManager, 
                                      BaseDeviceEventManager aSource) {
            // Each event is cloned against aScaleManager, so an event whose scales are missing
            // there makes this constructor throw.
            model = aModel;
            scaleManager = aScaleManager;

            foreach (DictionaryEntry nextEntry in aSource._DeviceEvents)
                _DeviceEvents.Add(nextEntry.Key, ((BaseDeviceEvent)nextEntry.Value).Clone(model, aScaleManager));
            // The current event is found again by UniqueId in the cloned table. Assigning it runs
            // the setter, which marks the clone active and visible.
            if (aSource.CurrentDeviceEvent != null)
                CurrentDeviceEvent = (BaseDeviceEvent)_DeviceEvents[aSource.CurrentDeviceEvent.UniqueId];
        }
        
        ~BaseDeviceEventManager() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                // The table is cleared before CurrentDeviceEvent is reset. That setter still runs
                // validation, deactivates the old current event and raises
                // CurrentDeviceEventChanged.
                if (_DeviceEvents != null)
                    _DeviceEvents.Clear();
                CurrentDeviceEvent = null;
                model = null;
                scaleManager = null;
            }
        }
        
        public virtual BaseDeviceEventManager Clone(BaseModelRoot aModel, BaseScaleManager aScaleManager)
        {
            return new BaseDeviceEventManager(aModel, aScaleManager, this);
        }
        /// <summary>
        /// Model root, where cursors are located.  
        /// </summary>
        protected BaseModelRoot Model {
            get {
                return model;
            }
        }
        /// <summary>
        /// Scale manager object, where scales are located.  
        /// </summary>
        protected BaseScaleManager ScaleManager {
            get {
                return scaleManager;
            }
        }

        #endregion

        #region DeviceEvent handling (individual events)

        /// <summary>
        /// Event is fired when a new event has been added to the 
        /// set.  
        /// </summary>
        public event DeviceEventManagerEventAddedHandler DeviceEventAdded;
        /// <summary>
        /// Event is fired when an existing event has been removed from the 
        /// set.  
        /// </summary>
        public event DeviceEventManagerEventRemovedHandler DeviceEventRemoved;
        /// <summary>
        /// Return a collection of the events in this set.
        /// </summary>
        public ICollection DeviceEvents {
            get {
                // This returns a snapshot copy. Later additions or removals do not affect a list
                // already returned, and changing the list does not touch the table.
                return new ArrayList(_DeviceEvents.Values);
            }
        }
        virtual public BaseDeviceEvent LookupEvent(string EventId)
        {
            if (EventId == null)
                throw new ArgumentNullException("eventId");
            if (EventId.Length == 0)
                throw new ArgumentException("Invalid empty event ID.", "eventId");

            // An unknown ID returns null instead of throwing.
            if (!_DeviceEvents.ContainsKey(EventId))
                return null;
            return (BaseDeviceEvent)_DeviceEvents[EventId];
        }
        virtual public void AddDeviceEvent(BaseDeviceEvent aEvent)
        {
            // ContainsValue scans every value, so adding takes time linear in the set size. Both
            // checks run before the table is changed.
            if (_DeviceEvents.ContainsValue(aEvent))
                throw new ArgumentException("The given Event has already been added.", "event");
            if (_DeviceEvents.ContainsKey(aEvent.UniqueId))
                throw new ArgumentException("A Event has already been added for the given Event's unique ID.", "event");

            _DeviceEvents.Add(aEvent.UniqueId, aEvent);
            OnDeviceEventAdded(aEvent);
        }
        virtual public void RemoveDeviceEvent(BaseDeviceEvent aEvent)
        {
            if (!_DeviceEvents.ContainsValue(aEvent))
                throw new ArgumentException("The given Event has not previously been added.", "event");

            // The event is removed by its UniqueId. If it is CurrentDeviceEvent, the current event is cleared first.
            if (aEvent == currentDeviceEvent)
                CurrentDeviceEvent = null;
            _DeviceEvents.Remove(aEvent.UniqueId);
            OnDeviceEventRemoved(aEvent);
        }
        virtual public void RemoveAllDeviceEvent()
        {
            // No DeviceEventRemoved is raised here, and CurrentDeviceEvent is cleared.
            CurrentDeviceEvent = null;
            _DeviceEvents.Clear();
        }
        virtual protected void OnDeviceEventAdded(BaseDeviceEvent aEvent)
        {
            if (DeviceEventAdded != null)
                DeviceEventAdded(this, aEvent);
        }
        virtual protected void OnDeviceEventRemoved(BaseDeviceEvent aEvent)
        {
            if (DeviceEventRemoved != null)
                DeviceEventRemoved(this, aEvent);
        }
        #endregion

        #region BaseeventSetDef CurrentDeviceEvent handling (multiple events)

        /// <summary>
        /// This events is fired just before the CurrentDeviceEvent changes.  
        /// By handling this event, user programs can veto the event changes
        /// or initiate actions taht occur before the change.  
        /// </summary>
        public event DeviceEventManagerValidateChangeCurrentEventHandler ValidateChangeCurrentDeviceEvent;
        /// <summary>
        /// This event is fired after the CurrentDeviceEvent has changed.  
        /// </summary>
        public event DeviceEventManagerCurrentEventChangedHandler CurrentDeviceEventChanged;
        public BaseDeviceEvent CurrentDeviceEvent {
            get {
                return currentDeviceEvent;
            }
            set {
                // Assigning the same instance again runs no validation and raises no events.
                if (value == currentDeviceEvent)
                    return;
                // A handler vetoes the change by setting the exception. It is thrown before
                // anything changes, so the old current event stays active.
                Exception e = OnValidateChangeCurrentEvent(value);
                if (e != null)
                    throw e;
                // The order is: deactivate the old event, then activate the new one and force it
                // visible, then raise CurrentDeviceEventChanged. Null clears the current event.
                // The value is not checked for membership in the set.
                if (currentDeviceEvent != null)
                    currentDeviceEvent.IsActive = false;
                currentDeviceEvent = value;
                if (currentDeviceEvent != null) {
                    currentDeviceEvent.IsActive = true;
                    currentDeviceEvent.IsVisible = true;
                }
                OnCurrentEventChanged();
            }
        }
        virtual protected Exception OnValidateChangeCurrentEvent(BaseDeviceEvent aEvent)
        {
            Exception e = null;
            if (ValidateChangeCurrentDeviceEvent != null)
                ValidateChangeCurrentDeviceEvent(this, aEvent, ref e);
            return e;
        }
        virtual protected void OnCurrentEventChanged()
        {
            if (CurrentDeviceEventChanged != null)
                CurrentDeviceEventChanged(this);
        }

        virtual public void ToNextEvent()
        {
            // With no current event, this assigns null, which leaves the state unchanged.
            CurrentDeviceEvent = NextEvent(true);
        }
        /// <summary>
        /// Returns next event in current direction after current event.  The returned event is
        /// the first eventObj in turn order after the current event, or the first event if the
        /// end of the cursor set has been reached.  'Current event' means
        /// 'CurrentDeviceEvent', if valid.  
        /// The result of this call only depends on Cursor.OrderKey and UniqueId, not the position of the event.  
        /// </summary>
        /// <param name="visibleOnly">'True' to consider visible cursors only.</param>
        /// <returns>
        /// Next event in turn order after the current event, wrapped around if the end of the event
        /// set has been reached.  Returns 'Nothing' if the current event set is empty.  
        /// </returns>
        virtual public BaseDeviceEvent NextEvent(bool visibleOnly)
        {
            // This returns null whenever nothing is current, even if the set holds events.
            if (CurrentDeviceEvent == null) 
                return null;
            return NextEvent(CurrentDeviceEvent, visibleOnly);
        }
        /// <summary>
        /// Returns event in current direction after given event.  The returned event is
        /// the first eventObj in turn order after the given one, or the first other cursor if the
        /// end of the cursor set has been reached.  This method can also return 
        /// the same event again if there are no other eventObj within the event set 
        /// or the others cannot be reached because they are invisible.  
        /// </summary>
        /// <param name="aEvent">Event to start the search from.</param>
        /// <param name="aVisibleOnly">'True' to consider visible cursors only.</param>
        /// <returns>
        /// Next event in turn order after the given event, wrapped around if the end of the event
        /// set has been reached.  Returns 'Nothing' if the current event set is empty.  
        /// </returns>
        virtual protected BaseDeviceEvent NextEvent(BaseDeviceEvent aEvent, bool aVisibleOnly)
        {
            if (aEvent == null)
                throw new ArgumentNullException("event");
            // Membership is found by searching the values, which for BaseDeviceEvent means by
            // reference.
            if (!_DeviceEvents.ContainsValue(aEvent))
                throw new ArgumentException("Event does not belong to event set.", "event");

            BaseDeviceEvent firstEvent = null;  // First eventObj overall                
            BaseDeviceEvent bestEvent = null;   // Best result so far: Next event after the start one            
            // The search picks the smallest OrderKey that is not below aEvent's, excluding aEvent
            // itself. If there is none, it wraps to the smallest key overall. With keys 1, 3 and
            // 5, starting at 3 gives 5 and starting at 5 gives 1. Events with the same key are
            // ordered by UniqueId, so each tied event is visited in turn. If only aEvent is
            // eligible, it is returned; if no event is eligible, the result is null.
            foreach (BaseDeviceEvent eventObj in _DeviceEvents.Values) {
                if (aVisibleOnly && !eventObj.IsVisible) {
                    // Not visible
                } else {
                    // Check for first eventObj so far
                    //
                    if (firstEvent == null)
                        firstEvent = eventObj; 
                    else if (Precedes(eventObj, firstEvent)) {
                        // eventObj comes before current first one, so replace current first one
                        firstEvent = eventObj;
                    }
                    // Check whether the found eventObj is interesting at all for us
                    //
                    if (eventObj == aEvent || !Precedes(aEvent, eventObj)) {
                        // It's the eventObj we're searching outside of, so we don't care
                        continue;
                    }
                    // Check whether the eventObj is better than the best one we have so far, 
                    // and is definetly in range
                    //                    
                    if (bestEvent == null)
                        bestEvent = eventObj;
                    else if (Precedes(eventObj, bestEvent))
                        bestEvent = eventObj; 

                }
            }                  
            // If we found an eventObj in advance of the current one, it's the final result
            if (bestEvent != null)
                return bestEvent;
            // There's no eventObj particularily after the given one, so simply return the first 
            // eventObj overall
            return firstEvent;
        }
        private static bool Precedes(BaseDeviceEvent a, BaseDeviceEvent b)
        {
            if (a.OrderKey != b.OrderKey)
                return a.OrderKey < b.OrderKey;
            return string.CompareOrdinal(a.UniqueId.ToString(), b.UniqueId.ToString()) < 0;
        }
        #endregion
    }
}
