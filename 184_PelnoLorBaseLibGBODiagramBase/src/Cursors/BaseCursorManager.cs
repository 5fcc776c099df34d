using System;
using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Cursors
{
    /// <summary>
    /// Summary description for BaseCursorManager.
    /// </summary>
    public class BaseCursorManager
    {
        protected BaseModelRoot model;
        protected BaseScaleManager scaleManager;
        /// <summary>
        /// The table is keyed by UniqueId. Hashtable enumeration order is unspecified, so no logic
        /// here may depend on insertion order.
        /// </summary>
        protected Hashtable _Cursors = new Hashtable();
        protected BaseCursor currentCursor;
        
        #region BaseCursorSetDef functions

        /// <summary>
        /// Constructor
        /// </summary>
        public BaseCursorManager(BaseModelRoot aModel, BaseScaleManager aScaleManager)
        {
            model = aModel;
            scaleManager = aScaleManager;
        }
        
        /// <summary>
        /// This constructor only clones the cursor set itself, not the individual cursors.  
        /// Therefore, model and scale manager are pointers to resources in the cloned copy.  
        /// </summary>
        public BaseCursorManager(BaseModelRoot aModel, BaseScaleManager aScaleManager, 
                                      BaseCursorManager aSource) {
            // Each cursor is cloned against aScaleManager, so an cursor whose scales are missing
            // there makes this constructor throw.
            model = aModel;
            scaleManager = aScaleManager;

            foreach (DictionaryEntry nextEntry in aSource._Cursors)
                _Cursors.Add(nextEntry.Key, ((BaseCursor)nextEntry.Value).Clone(model, aScaleManager));
            // The current cursor is found again by UniqueId in the cloned table. Assigning it runs
            // the setter, which marks the clone active and visible.
            if (aSource.CurrentCursor != null)
                CurrentCursor = (BaseCursor)_Cursors[aSource.CurrentCursor.UniqueId];
        }
        
        ~BaseCursorManager() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                // The table is cleared before CurrentCursor is reset. That setter still runs
                // validation, deactivates the old current cursor and raises
                // CurrentCursorChanged.
                if (_Cursors != null)
                    _Cursors.Clear();
                CurrentCursor = null;
                model = null;
                scaleManager = null;
            }
        }
        
        public virtual BaseCursorManager Clone(BaseModelRoot aModel, BaseScaleManager aScaleManager)
        {
            return new BaseCursorManager(aModel, aScaleManager, this);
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

        #region Cursor handling (individual cursors)

        /// <summary>
        /// Cursor is fired when a new cursor has been added to the 
        /// set.  
        /// </summary>
        public event CursorManagerCursorAddedHandler CursorAdded;
        /// <summary>
        /// Cursor is fired when an existing cursor has been removed from the 
        /// set.  
        /// </summary>
        public event CursorManagerCursorRemovedHandler CursorRemoved;
        /// <summary>
        /// Return a collection of the cursors in this set.
        /// </summary>
        public ICollection Cursors {
            get {
                // This returns a snapshot copy. Later additions or removals do not affect a list
                // already returned, and changing the list does not touch the table.
                return new ArrayList(_Cursors.Values);
            }
        }
        virtual public BaseCursor LookupCursor(string CursorId)
        {
            if (CursorId == null)
                throw new ArgumentNullException("cursorId");
            if (CursorId.Length == 0)
                throw new ArgumentException("Invalid empty cursor ID.", "cursorId");

            // An unknown ID returns null instead of throwing.
            if (!_Cursors.ContainsKey(CursorId))
                return null;
            return (BaseCursor)_Cursors[CursorId];
        }
        virtual public void AddCursor(BaseCursor aCursor)
        {
            // ContainsValue scans every value, so adding takes time linear in the set size. Both
            // checks run before the table is changed.
            if (_Cursors.ContainsValue(aCursor))
                throw new ArgumentException("The given Cursor has already been added.", "cursor");
            if (_Cursors.ContainsKey(aCursor.UniqueId))
                throw new ArgumentException("A Cursor has already been added for the given Cursor's unique ID.", "cursor");

            _Cursors.Add(aCursor.UniqueId, aCursor);
            aCursor.PositionChanged += HandleCursorPositionChanged;
            OnCursorAdded(aCursor);
        }
        virtual public void RemoveCursor(BaseCursor aCursor)
        {
            if (!_Cursors.ContainsValue(aCursor))
                throw new ArgumentException("The given Cursor has not previously been added.", "cursor");

            // The cursor is removed by its UniqueId. If it is CurrentCursor, it stays current.
            _Cursors.Remove(aCursor.UniqueId);
            aCursor.PositionChanged -= HandleCursorPositionChanged;
            OnCursorRemoved(aCursor);
        }
        virtual public void RemoveAllCursors()
        {
            // No CursorRemoved is raised here, and CurrentCursor is left unchanged.
            _Cursors.Clear();
        }
        virtual protected void OnCursorAdded(BaseCursor aCursor)
        {
            if (CursorAdded != null)
                CursorAdded(this, aCursor);
        }
        virtual protected void OnCursorRemoved(BaseCursor aCursor)
        {
            if (CursorRemoved != null)
                CursorRemoved(this, aCursor);
        }
        /// <summary>
        /// Fired when one of the set's cursors has moved.
        /// </summary>
        public event CursorManagerCursorPositionChangedHandler CursorPositionChanged;
        private void HandleCursorPositionChanged(BaseCursor sender)
        {
            if (CursorPositionChanged != null)
                CursorPositionChanged(this);
        }
        #endregion

        /// <summary>
        /// The position of the cursor with the given ID.
        /// </summary>
        public virtual PointF GetCursorPosition(string cursorId)
        {
            return ExistingCursor(cursorId).Position;
        }

        public virtual PointF GetCurrentCursorPosition()
        {
            if (CurrentCursor == null)
                throw new InvalidOperationException("There is no current cursor.");
            return CurrentCursor.Position;
        }

        /// <summary>
        /// Moves the cursor with the given ID to the given world position.
        /// </summary>
        public virtual void MoveCursor(string cursorId, PointF position)
        {
            ExistingCursor(cursorId).Position = position;
        }

        public virtual void MoveCurrentCursor(PointF position)
        {
            if (CurrentCursor == null)
                throw new InvalidOperationException("There is no current cursor.");
            CurrentCursor.Position = position;
        }

        /// <summary>
        /// Shows or hides the cursor with the given ID.
        /// </summary>
        public virtual void ShowCursor(string cursorId, bool show)
        {
            ExistingCursor(cursorId).IsVisible = show;
        }

        private BaseCursor ExistingCursor(string cursorId)
        {
            BaseCursor cursor = LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(String.Format("No cursor {0}.", cursorId), "cursorId");
            return cursor;
        }

        /// <summary>
        /// Raised by the cursor layer after it has drawn the cursors.
        /// </summary>
        public event EventHandler CursorsDrawn;

        public virtual void OnCursorsDrawn()
        {
            if (CursorsDrawn != null)
                CursorsDrawn(this, EventArgs.Empty);
        }

        #region BaseCursorSetDef CurrentCursor handling (multiple cursors)

        /// <summary>
        /// This cursors is fired just before the CurrentCursor changes.  
        /// By handling this cursor, user programs can veto the cursor changes
        /// or initiate actions taht occur before the change.  
        /// </summary>
        public event CursorManagerValidateChangeCurrentCursorHandler ValidateChangeCurrentCursor;
        /// <summary>
        /// This cursor is fired after the CurrentCursor has changed.  
        /// </summary>
        public event CursorManagerCurrentCursorChangedHandler CurrentCursorChanged;
        public BaseCursor CurrentCursor {
            get {
                return currentCursor;
            }
            set {
                // Assigning the same instance again runs no validation and raises no cursors.
                if (value == currentCursor)
                    return;
                // A handler vetoes the change by setting the exception. It is thrown before
                // anything changes, so the old current cursor stays active.
                Exception e = OnValidateChangeCurrentCursor(value);
                if (e != null)
                    throw e;
                // The order is: deactivate the old cursor, then activate the new one and force it
                // visible, then raise CurrentCursorChanged. Null clears the current cursor.
                // The value is not checked for membership in the set.
                if (currentCursor != null)
                    currentCursor.IsActive = false;
                currentCursor = value;
                if (currentCursor != null) {
                    currentCursor.IsActive = true;
                    currentCursor.IsVisible = true;
                }
                OnCurrentCursorChanged();
            }
        }
        virtual protected Exception OnValidateChangeCurrentCursor(BaseCursor aCursor)
        {
            Exception e = null;
            if (ValidateChangeCurrentCursor != null)
                ValidateChangeCurrentCursor(this, aCursor, ref e);
            return e;
        }
        virtual protected void OnCurrentCursorChanged()
        {
            if (CurrentCursorChanged != null)
                CurrentCursorChanged(this);
        }

        virtual public void ToNextCursor()
        {
            // With no current cursor, this assigns null, which leaves the state unchanged.
            CurrentCursor = NextCursor(true);
        }
        /// <summary>
        /// Returns next cursor in current direction after current cursor.  The returned cursor is
        /// the first cursorObj in turn order after the current cursor, or the first cursor if the
        /// end of the cursor set has been reached.  'Current cursor' means
        /// 'CurrentCursor', if valid.  
        /// The result of this call only depends on Cursor.OrderKey, not the position of the cursor.  
        /// </summary>
        /// <param name="visibleOnly">'True' to consider visible cursors only.</param>
        /// <returns>
        /// Next cursor in turn order after the current cursor, wrapped around if the end of the cursor
        /// set has been reached.  Returns 'Nothing' if the current cursor set is empty.  
        /// </returns>
        virtual public BaseCursor NextCursor(bool visibleOnly)
        {
            // This returns null whenever nothing is current, even if the set holds cursors.
            if (CurrentCursor == null) 
                return null;
            return NextCursor(CurrentCursor, visibleOnly);
        }
        /// <summary>
        /// Returns cursor in current direction after given cursor.  The returned cursor is
        /// the first cursorObj in turn order after the given one, or the first other cursor if the
        /// end of the cursor set has been reached.  This method can also return 
        /// the same cursor again if there are no other cursorObj within the cursor set 
        /// or the others cannot be reached because they are invisible.  
        /// </summary>
        /// <param name="aCursor">Cursor to start the search from.</param>
        /// <param name="aVisibleOnly">'True' to consider visible cursors only.</param>
        /// <returns>
        /// Next cursor in turn order after the given cursor, wrapped around if the end of the cursor
        /// set has been reached.  Returns 'Nothing' if the current cursor set is empty.  
        /// </returns>
        virtual protected BaseCursor NextCursor(BaseCursor aCursor, bool aVisibleOnly)
        {
            if (aCursor == null)
                throw new ArgumentNullException("cursor");
            // Membership is found by searching the values, which for BaseCursor means by
            // reference.
            if (!_Cursors.ContainsValue(aCursor))
                throw new ArgumentException("Cursor does not belong to cursor set.", "cursor");

            BaseCursor firstCursor = null;  // First cursorObj overall                
            BaseCursor bestCursor = null;   // Best result so far: Next cursor after the start one            
            // The search picks the smallest OrderKey that is not below aCursor's, excluding aCursor
            // itself. If there is none, it wraps to the smallest key overall. With keys 1, 3 and
            // 5, starting at 3 gives 5 and starting at 5 gives 1. Another cursor with the same key
            // as aCursor counts as next, and ties fall to enumeration order. If only aCursor is
            // eligible, it is returned; if no cursor is eligible, the result is null.
            foreach (BaseCursor cursorObj in _Cursors.Values) {
                if (aVisibleOnly && !cursorObj.IsVisible) {
                    // Not visible
                } else {
                    // Check for first cursorObj so far
                    //
                    if (firstCursor == null)
                        firstCursor = cursorObj; 
                    else if (cursorObj.OrderKey < firstCursor.OrderKey) {
                        // cursorObj comes before current first one, so replace current first one
                        firstCursor = cursorObj;
                    }
                    // Check whether the found cursorObj is interesting at all for us
                    //
                    if (cursorObj == aCursor || cursorObj.OrderKey < aCursor.OrderKey) {
                        // It's the cursorObj we're searching outside of, so we don't care
                        continue;
                    }
                    // Check whether the cursorObj is better than the best one we have so far, 
                    // and is definetly in range
                    //                    
                    if (bestCursor == null)
                        bestCursor = cursorObj;
                    else if (cursorObj.OrderKey < bestCursor.OrderKey)
                        bestCursor = cursorObj; 

                }
            }                  
            // If we found an cursorObj in advance of the current one, it's the final result
            if (bestCursor != null)
                return bestCursor;
            // There's no cursorObj particularily after the given one, so simply return the first 
            // cursorObj overall
            return firstCursor;
        }
        #endregion

        #region Cursor handling by ID

        /// <summary>
        /// Creates a cursor on the scales of the given IDs (an empty ID: no scale on that axis) and
        /// adds it, its position cleared.
        /// </summary>
        public virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey)
        {
            AddCursor(uniqueId, xScaleId, yScaleId, orderKey, false, PointF.Empty);
        }

        public virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey, PointF pos)
        {
            AddCursor(uniqueId, xScaleId, yScaleId, orderKey, true, pos);
        }

        protected virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey, bool posValid, PointF pos)
        {
            BaseCursor cursor = new BaseCursor(uniqueId, model, scaleManager, ScaleById(xScaleId, "xScaleId"), ScaleById(yScaleId, "yScaleId"));
            cursor.OrderKey = orderKey;
            if (posValid)
                cursor.Position = pos;
            else
                cursor.ClearPosition();
            AddCursor(cursor);
        }

        private BaseScale ScaleById(string scaleId, string argument)
        {
            if (scaleId == null)
                throw new ArgumentNullException(argument);
            if (scaleId.Length == 0)
                return null;
            BaseScale scale = scaleManager.LookupScale(scaleId);
            if (scale == null)
                throw new ArgumentException("Invalid scale ID", argument);
            return scale;
        }

        /// <summary>
        /// The unique ID of the current cursor; setting an ID makes that cursor current (an unknown
        /// ID clears the current cursor).
        /// </summary>
        public string CurrentCursorID {
            get {
                return currentCursor == null ? null : currentCursor.UniqueId;
            }
            set {
                CurrentCursor = LookupCursor(value);
            }
        }
        #endregion
    }
}
