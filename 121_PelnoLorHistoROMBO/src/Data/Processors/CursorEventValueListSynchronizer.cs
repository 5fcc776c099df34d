/*
 * Keeps a set of cursors and a list of event and value entries in step: it places a cursor on the
 * nearest matching entry for a clicked x position or a sequence number, steps cursors across
 * visible entries, and switches cursors on, off, active and inactive. Each non-action cursor's
 * entry is written into one shared slot array, with cursor Id mapped to slot by a caller-supplied
 * table; the action cursor gets a fresh one-element array instead. The cursors, the entry list and
 * the visibility flag are set through the properties first. Then SetToDefault builds the index
 * tables, and DetermineInitialSearchIndexes sets the search bounds. Until those bounds differ,
 * every search and step method returns null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
    /// <summary>
    /// Synchronizes the Cursors and the ValueEntries GUI-lists.
    /// </summary>
    public class CursorEventValueListSynchronizer : IDisposable
    {
        /// <summary>
        /// Cursor objects that this class moves and flags; their Position, SequenceId, Visible, On,
        /// Active and IsDirty values are written here for the caller to read back.
        /// </summary>
        private BoHistoROMCursors[] cursors;
        /// <summary>
        /// Entries the cursors point at. The position search treats PositionAxisX as falling while
        /// the index rises, and the sequence search treats SequenceID as rising with the index.
        /// </summary>
        private BoHistoROMEventValueListElement[] eventValueList;

        /// <summary>
        /// Visibility used for entries that carry no HistoRomEvent, and for every entry while the
        /// list is null.
        /// </summary>
        private bool valueEntriesVisible;

        /// <summary>
        /// Maps each cursor Id to its current index in eventValueList; ConfigureEventSelection
        /// reads the old index from here before it is overwritten.
        /// </summary>
        private Hashtable cursorListIndex;
        /// <summary>
        /// Shared array with one slot per cursor listed in cursorReturnArrayIndex; the same
        /// instance is handed back to callers, so later calls change what earlier callers hold.
        /// </summary>
        private BoHistoROMEventValueListElement[] cursorReturnArray;
        /// <summary>
        /// Cursor Id to slot in cursorReturnArray. This is the caller's own Hashtable, so its slot
        /// values must lie in 0 to Count - 1.
        /// </summary>
        private Hashtable cursorReturnArrayIndex;
        /// <summary>
        /// Lowest index searches and steps may reach; DeterminePreviousVisibleEntry never goes
        /// below it.
        /// </summary>
        private int listIndexMin;
        /// <summary>
        /// Highest index searches and steps may reach; DetermineNextVisibleEntry never goes above
        /// it.
        /// </summary>
        private int listIndexMax;
        /// <summary>
        /// Cursor that searches move. Next and Previous may point it at another cursor for the
        /// length of a call, then restore it.
        /// </summary>
        private BoHistoROMCursors activeCursor;
        /// <summary>
        /// Set when an event's Selected flag was written by the last ConfigureEventSelection, and
        /// cleared at the start of that method.
        /// </summary>
        private bool eventDataDirty;

        /// <summary>
        /// Sets Cursors.
        /// </summary>
        /// <value>The cursors.</value>
        public BoHistoROMCursors[] Cursors
        {
            set
            {
                // Only stores the array; the Id tables are not rebuilt until SetToDefault runs.
                this.cursors = value;
            }
        }

        /// <summary>
        /// Sets EventValueList.
        /// </summary>
        /// <value>The event value list.</value>
        public BoHistoROMEventValueListElement[] EventValueList
        {
            set
            {
                // Search bounds are not recomputed here; DetermineInitialSearchIndexes must be
                // called after a new list is set.
                this.eventValueList = value;
            }
        }

        /// <summary>
        /// Gets the GcActiveCursor.
        /// </summary>
        /// <value>The active cursor.</value>
        public BoHistoROMCursors ActiveCursor
        {
            get
            {
                return this.activeCursor;
            }
        }

        /// <summary>
        /// Gets a value indicating whether EventDataDirty.
        /// </summary>
        /// <value><c>true</c> if [event data dirty]; otherwise, <c>false</c>.</value>
        public bool EventDataDirty
        {
            get
            {
                // True after a move of the action cursor that deselected or selected at least one
                // entry carrying an event.
                return this.eventDataDirty;
            }
        }

        /// <summary>
        /// Sets ValueEntriesVisible.
        /// </summary>
        /// <value><c>true</c> if [value entries visible]; otherwise, <c>false</c>.</value>
        public bool ValueEntriesVisible
        {
            set
            {
                // Changes visibility checks at once, but the stored search bounds stay as they
                // were until DetermineInitialSearchIndexes runs again.
                this.valueEntriesVisible = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CursorEventValueListSynchronizer"/> class.
        /// </summary>
        public CursorEventValueListSynchronizer()
        {
            Log.Info(this, "MethodEnter: CursorEventValueListSynchronizer");
            // listIndexMin and listIndexMax keep their default of zero here, so every search and
            // step method returns null until the bounds are determined.
            this.cursors = null;
            this.eventValueList = null;
            this.valueEntriesVisible = false;
            this.cursorListIndex = null;
            this.cursorReturnArray = null;
            this.cursorReturnArrayIndex = null;
            this.activeCursor = null;
            this.eventDataDirty = false;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="CursorEventValueListSynchronizer"/> class. 
        /// </summary>
        ~CursorEventValueListSynchronizer()
        {
            Log.Info(this, "MethodEnter: ~CursorEventValueListSynchronizer");
            // With false, Dispose only logs, so finalization releases nothing.
            this.Dispose(false);
        }

        /// <summary>
        /// Disposes activity-related objects.
        /// </summary>
        public void Dispose()
        {
            Log.Info(this, "MethodEnter: Dispose");
            this.Dispose(true);
            // Dispose(true) has already dropped every reference, so the finalizer run is skipped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the specified disposing.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected virtual void Dispose(bool disposing)
        {
            Log.Info(
                this, "MethodEnter: Dispose(" + disposing.ToString() + ")");
            // References are dropped only on an explicit Dispose; a finalizer call leaves the
            // fields alone.
            if (disposing)
            {
                this.cursors = null;
                this.eventValueList = null;
                this.DisposeFieldCursorListIndex();
                this.DisposeFieldCursorReturnArray();
                // This clears the Hashtable passed to SetToDefault, so the caller's table is
                // emptied as well.
                this.DisposeFieldCursorReturnArrayIndex();
                this.activeCursor = null;
            }
        }

        /// <summary>
        /// Disposes the field cursor return array index.
        /// </summary>
        private void DisposeFieldCursorReturnArrayIndex()
        {
            if (this.cursorReturnArrayIndex != null)
            {
                // Clear runs on the caller's table, since the field holds that object itself.
                this.cursorReturnArrayIndex.Clear();
                this.cursorReturnArrayIndex = null;
            }
        }

        /// <summary>
        /// Disposes the field cursor return array.
        /// </summary>
        private void DisposeFieldCursorReturnArray()
        {
            if (this.cursorReturnArray != null)
            {
                for (int i = 0; i < this.cursorReturnArray.Length; i++)
                {
                    // Slots are nulled one by one because callers may still hold this array
                    // instance.
                    this.cursorReturnArray[i] = null;
                }

                this.cursorReturnArray = null;
            }
        }

        /// <summary>
        /// Disposes the field cursor list index.
        /// </summary>
        private void DisposeFieldCursorListIndex()
        {
            if (this.cursorListIndex != null)
            {
                this.cursorListIndex.Clear();
                this.cursorListIndex = null;
            }
        }

        /// <summary>
        /// FindListElement information.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="clickOnShape">Click on shape.</param>
        /// <returns>
        /// BoHistoROMEventValueListElement[].
        /// </returns>
        public BoHistoROMEventValueListElement[] FindListElement(
            float position, bool clickOnShape)
        {
            Log.Info(this, "MethodEnter: FindListElement");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray = null;
            // Both bounds must differ before any search runs. With a single visible entry, min
            // equals max and the result is null.
            if (this.listIndexMax > this.listIndexMin)
            {
                // Returns the index of the entry nearest the position, taking a stacked entry with
                // the same x where it fits clickOnShape better.
                int indexPosition = this.BinarySearchList(position, clickOnShape);
                // Moves the active cursor there and returns either the shared slot array or a
                // one-element array for the action cursor.
                returnArray = this.SetDataAfterSearch(indexPosition);
            }

            return returnArray;
        }

        /// <summary>
        /// FindListElement information.
        /// </summary>
        /// <param name="sequenceId">The sequence id.</param>
        /// <returns>
        /// BoHistoROMEventValueListElement[].
        /// </returns>
        public BoHistoROMEventValueListElement[] FindListElement(int sequenceId)
        {
            Log.Info(this, "MethodEnter: FindListElement");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray = null;
            if (this.listIndexMax > this.listIndexMin)
            {
                // Matches on the parsed SequenceID without skipping hidden entries.
                int indexPosition = this.BinarySearchList(sequenceId);
                // Unlike the position search, this may move the action cursor rather than the
                // active one.
                returnArray = this.SetDataAfterSequenceSearch(indexPosition);
            }

            return returnArray;
        }

        /// <summary>
        /// Next value.
        /// </summary>
        /// <param name="possibleCurosrID">The possible curosr id.</param>
        /// <returns>
        /// BoHistoROMEventValueListElement[].
        /// </returns>
        public BoHistoROMEventValueListElement[] Next(int possibleCurosrID)
        {
            Log.Info(this, "MethodEnter: Next");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray = null;
            if (this.listIndexMax > this.listIndexMin)
            {
                // The active cursor is saved because CheckCursorSelection may retarget it for this
                // step only.
                BoHistoROMCursors previousCursor = this.activeCursor;
                // With -1 the current active cursor is stepped; any other Id that matches a cursor
                // steps that cursor instead.
                this.CheckCursorSelection(possibleCurosrID);

                // For a non-action cursor, returnArray becomes the shared slot array; for the
                // action cursor it becomes a new one-element array.
                int arrayIndex = this.GetActiveCursorMetaData(out returnArray);

                int currentListIndex = (int)this.cursorListIndex[this.activeCursor.Id];
                currentListIndex--;
                // Steps toward lower indexes, skipping hidden entries. For example, from index 5
                // with 4 hidden and 3 visible, the result is 3. At listIndexMin the index drops
                // below the bound, so DeterminePreviousVisibleEntry returns listIndexMin and the
                // cursor stays put.
                int possibleIndex = this.DeterminePreviousVisibleEntry(currentListIndex);
                if (this.DetermineIfElementVisible(possibleIndex))
                {
                    returnArray[arrayIndex] = this.eventValueList[possibleIndex];
                    // Must run before cursorListIndex is updated, since it reads the old index
                    // there to deselect that entry's event.
                    this.ConfigureEventSelection(possibleIndex);
                    this.activeCursor.Position = this.eventValueList[possibleIndex].PositionAxisX;
                    this.activeCursor.SequenceId = possibleIndex;
                    this.activeCursor.IsDirty = true;
                    this.activeCursor.Visible = true;
                    this.cursorListIndex[this.activeCursor.Id] = possibleIndex;
                }
                else
                {
                    // Only the local reference is cleared; the shared slot array keeps its
                    // contents.
                    returnArray = null;
                }

                // Restores the active cursor, so stepping never changes which cursor is active.
                this.activeCursor = previousCursor;
            }

            return returnArray;
        }

        /// <summary>
        /// Previous value.
        /// </summary>
        /// <param name="possibleCurosrID">The possible curosr id.</param>
        /// <returns>BoHistoROMEventValueListElement[].</returns>
        public BoHistoROMEventValueListElement[] Previous(int possibleCurosrID)
        {
            Log.Info(this, "MethodEnter: Previous");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray = null;
            if (this.listIndexMax > this.listIndexMin)
            {
                BoHistoROMCursors previousCursor = this.activeCursor;
                this.CheckCursorSelection(possibleCurosrID);

                int arrayIndex = this.GetActiveCursorMetaData(out returnArray);

                int currentListIndex = (int)this.cursorListIndex[this.activeCursor.Id];                
                currentListIndex++;
                // Steps toward higher indexes, skipping hidden entries. Past listIndexMax,
                // DetermineNextVisibleEntry returns listIndexMax, so the cursor stays on the last
                // entry.
                int possibleEntry = this.DetermineNextVisibleEntry(currentListIndex);

                if (this.DetermineIfElementVisible(possibleEntry))
                {
                    returnArray[arrayIndex] = this.eventValueList[possibleEntry];
                    // Runs before the cursorListIndex write for the same reason as in Next: it
                    // needs the old index.
                    this.ConfigureEventSelection(possibleEntry);
                    this.activeCursor.Position = this.eventValueList[possibleEntry].PositionAxisX;
                    this.activeCursor.SequenceId = possibleEntry;
                    this.activeCursor.IsDirty = true;
                    this.activeCursor.Visible = true;
                    this.cursorListIndex[this.activeCursor.Id] = possibleEntry;
                }
                else
                {
                    returnArray = null;
                }

                // Restores the active cursor, as in Next.
                this.activeCursor = previousCursor;
            }

            return returnArray;
        }

        /// <summary>
        /// Activates the cursor.
        /// </summary>
        /// <param name="cursorId">The cursor id.</param>
        /// <param name="activate">if set to <c>true</c> [activate].</param>
        /// <returns>BoHistoROMEventValueListElement[].</returns>
        public BoHistoROMEventValueListElement[] ActivateCursor(
            int cursorId, bool activate)
        {
            Log.Info(this, "MethodEnter: ActivateCursor");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray = null;
            if (this.listIndexMax > this.listIndexMin)
            {
                if (activate)
                {
                    // The old cursor is marked inactive and dirty, so the caller redraws it.
                    if (this.activeCursor != null)
                    {
                        this.activeCursor.Active = false;
                        this.activeCursor.IsDirty = true;
                    }

                    // An unknown Id leaves activeCursor null, and later searches then fail the
                    // active-cursor check.
                    this.activeCursor = this.GetCursor(cursorId);
                    if (this.activeCursor != null)
                    {
                        this.activeCursor.Active = true;
                        this.activeCursor.IsDirty = true;
                        // Only a cursor that was switched off gets placed; an already-on cursor
                        // keeps its entry and the method returns null.
                        if (!this.activeCursor.On)
                        {
                            this.activeCursor.Visible = true;
                            this.activeCursor.On = true;
                            int currentListIndex = (int)this.cursorListIndex[this.activeCursor.Id];
                            // Starts at the cursor's stored index and moves forward to the first
                            // visible entry, at most up to listIndexMax.
                            int index = this.DetermineNextVisibleEntry(currentListIndex);
                            if (this.DetermineIfElementVisible(index))
                            {
                                // The cursor's slot comes from the caller-supplied table, so its
                                // Id must be a key there.
                                int arrayIndex = (int)this.cursorReturnArrayIndex[this.activeCursor.Id];
                                returnArray = this.cursorReturnArray;
                                returnArray[arrayIndex] = this.eventValueList[index];
                                this.activeCursor.Position = this.eventValueList[index].PositionAxisX;
                                this.activeCursor.SequenceId = index;
                                this.activeCursor.IsDirty = true;
                                this.cursorListIndex[this.activeCursor.Id] = index;
                            }
                        }
                    }
                }
                else
                {
                    if (this.activeCursor != null)
                    {
                        // Deactivation only applies to the cursor that is active now; other Ids
                        // are ignored.
                        if (this.activeCursor.Id == cursorId)
                        {
                            this.activeCursor.Active = false;
                            this.activeCursor.IsDirty = true;
                            // Hands the active role to the action cursor unless the deactivated
                            // cursor is the action cursor itself. In that case activeCursor still
                            // refers to it, now flagged inactive.
                            this.ActivateActionCursor(this.activeCursor);
                        }
                    }
                }
            }

            return returnArray;
        }

        /// <summary>
        /// Visibles the cursor.
        /// </summary>
        /// <param name="cursorId">The cursor id.</param>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        /// <returns>BoHistoROMEventValueListElement[].</returns>
        public BoHistoROMEventValueListElement[] VisibleCursor(
            int cursorId, bool visible)
        {
            Log.Info(this, "MethodEnter: VisibleCursor");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray = null;
            BoHistoROMCursors cursor = this.GetCursor(cursorId);
            // Only hiding a non-action cursor does anything; visible == true, the action cursor or
            // an unknown Id return null unchanged.
            if ((cursor != null) && (!cursor.ActionCursor) && (!visible))
            {
                // The slot is looked up first, because the slot array must exist for this cursor
                // before it is cleared.
                int arrayIndex = (int)this.cursorReturnArrayIndex[cursor.Id];
                cursor.Visible = false;
                cursor.On = false;
                cursor.IsDirty = true;
                returnArray = this.cursorReturnArray;
                // Clearing the slot in the shared array tells callers holding it that this cursor
                // no longer shows an entry.
                returnArray[arrayIndex] = null;
                if (cursor.Active == true)
                {
                    cursor.Active = false;
                    // A hidden cursor cannot stay active, so the action cursor takes over.
                    this.ActivateActionCursor(cursor);
                }
            }

            return returnArray;
        }

        /// <summary>
        /// Sets the default.
        /// </summary>
        /// <param name="returnArrayIndex">Index of the return array.</param>
        public void SetToDefault(Hashtable returnArrayIndex)
        {
            Log.Info(this, "MethodEnter: SetToDefault");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            // Tables from any earlier setup are dropped, including clearing the previously passed
            // Id table.
            this.DisposeFieldCursorListIndex();
            this.DisposeFieldCursorReturnArray();
            this.DisposeFieldCursorReturnArrayIndex();

            // Picks the first cursor flagged Active; if none is flagged, activeCursor keeps
            // whatever it held before.
            this.SetFieldActiveCursor();

            this.cursorListIndex = new Hashtable(this.cursors.Length);
            foreach (BoHistoROMCursors cursor in this.cursors)
            {
                // Every cursor starts at index 0. Hashtable.Add throws if two cursors share an Id.
                this.cursorListIndex.Add(cursor.Id, 0);
            }

            // One slot per entry in the caller's table.
            this.cursorReturnArray = new BoHistoROMEventValueListElement[returnArrayIndex.Count];
            // The table is kept by reference, not copied.
            this.cursorReturnArrayIndex = returnArrayIndex;
        }

        /// <summary>
        /// Determines the initial search indexes.
        /// </summary>
        public void DetermineInitialSearchIndexes()
        {
            Log.Info(this, "MethodEnter: DetermineInitialSearchIndexes");
            if (this.eventValueList != null)
            {
                // The maximum is found first, bounded below by the current listIndexMin. The
                // minimum is then searched up to the new maximum, so the order of these two calls
                // matters.
                this.listIndexMax = this.DeterminePreviousVisibleEntry(
                                         this.eventValueList.Length - 1);
                this.listIndexMin = this.DetermineNextVisibleEntry(0);
            }
            else
            {
                // Without a list both bounds are zero, which switches off every search and step.
                this.SetSearchIndexToZero();
            }
        }

        /// <summary>
        /// Sets the search index to zero.
        /// </summary>
        public void SetSearchIndexToZero()
        {
            this.listIndexMax = 0;
            this.listIndexMin = 0;
        }

        /// <summary>
        /// Resets the after read.
        /// </summary>
        /// <returns>
        /// ArrayList.
        /// </returns>
        public ArrayList ResetAfterRead()
        {
            Log.Info(this, "MethodEnter: ResetAfterRead");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            // Result holds two items: the active cursor's new placement and the shared slot array.
            ArrayList returnArray = new ArrayList(2);

            // Keys are copied first, because writing through the Hashtable indexer while
            // enumerating its Keys would invalidate the enumerator.
            ArrayList keyList = new ArrayList(this.cursorListIndex.Keys);
            for (int i = 0; i < keyList.Count; i++)
            {
                this.cursorListIndex[keyList[i]] = 0;
            }

            for (int i = 0; i < this.cursorReturnArray.Length; i++)
            {
                this.cursorReturnArray[i] = null;
            }

            // Re-selects the first cursor flagged Active as the one to place.
            this.SetFieldActiveCursor();

            // With every index at 0, Next steps to -1, which is below listIndexMin, so the active
            // cursor lands on listIndexMin. The result is null if the bounds do not differ.
            returnArray.Add(this.Next(-1));
            // Added after Next so it already holds the active cursor's new entry, when that cursor
            // has a slot.
            returnArray.Add(this.cursorReturnArray);
            return returnArray;
        }

        /// <summary>
        /// Sets the field active cursor.
        /// </summary>
        private void SetFieldActiveCursor()
        {
            // Stops at the first Active cursor, so with several flagged the earliest one in the
            // array wins.
            for (int i = 0; i < this.cursors.Length; i++)
            {
                if (this.cursors[i].Active == true)
                {
                    this.activeCursor = this.cursors[i];
                    break;
                }
            }
        }

        /// <summary>
        /// Set all the data after load.
        /// </summary>
        public void SetDataAfterLoad()
        {   
            Log.Info(this, "MethodEnter: SetDataAfterLoad");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            for (int i = 0; i < this.cursors.Length; i++)
            {
                // The cursor's stored SequenceId is used directly as an index into eventValueList.
                int listIndex = this.cursors[i].SequenceId;
                this.cursorListIndex[this.cursors[i].Id] = listIndex;
                // Only switched-on non-action cursors get a slot filled; the action cursor has no
                // slot in the shared array.
                if ((!this.cursors[i].ActionCursor)
                    && (this.cursors[i].On))
                {
                     int arrayIndex = (int)this.cursorReturnArrayIndex[this.cursors[i].Id];
                     if (this.eventValueList != null)
                     {
                         // Without a list the slot keeps its previous value while the index table
                         // is still updated.
                         this.cursorReturnArray[arrayIndex] = this.eventValueList[listIndex];
                     }                    
                }

                // No break here, so unlike SetFieldActiveCursor the last cursor flagged Active
                // becomes the active one.
                if (this.cursors[i].Active == true)
                {
                    this.activeCursor = this.cursors[i];
                }
            }
        }

        /// <summary>
        /// Checks the cursor visibility.
        /// </summary>
        public void CheckCursorVisibility()
        {
            Log.Info(this, "MethodEnter: CheckCursorVisibility");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");

            for (int i = 0; i < this.cursors.Length; i++)
            {
                // Switched-off cursors keep their flags and are not marked dirty.
                if (!this.cursors[i].On)
                {
                    continue;
                }

                int listIndex = this.cursors[i].SequenceId;
                if (this.eventValueList == null)
                {
                    this.cursors[i].Visible = false;
                }
                else
                {
                    // Same rule as DetermineIfElementVisible: an event's own Visible flag,
                    // otherwise the value-entry setting.
                    this.cursors[i].Visible =
                        this.eventValueList[listIndex].HistoRomEvent != null
                            ? this.eventValueList[listIndex].HistoRomEvent.Visible
                            : this.valueEntriesVisible;
                }

                this.cursors[i].IsDirty = true;
            }
        }

        /// <summary>
        /// Binaries the search list.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="clickOnShape">Click on shape.</param>
        /// <returns>System.Int32.</returns>
        private int BinarySearchList(float position, bool clickOnShape)
        {
            Log.Info(this, "MethodEnter: BinarySearchList");
            int indexHistory = 0;
            int max = this.listIndexMax;
            int min = this.listIndexMin;
            bool loop = true;

            while (loop)
            {
                // Midpoint of the current bounds. For example, with min 0 and max 4 it is 2.
                indexHistory = ((max - min) / 2) + min;
                int indexMiddleLower = this.DeterminePreviousVisibleEntry(indexHistory);
                // The two visible neighbours around the midpoint. For example, with x values 10,
                // 8, 6, 4, 2 all visible and a midpoint of 2, lower is 2 with x 6 and upper is 3
                // with x 4.
                int indexMiddleUpper = this.DetermineNextVisibleEntry(indexHistory + 1);
                float posLower = position - this.eventValueList[indexMiddleLower].PositionAxisX;
                float posUpper = position - this.eventValueList[indexMiddleUpper].PositionAxisX;
                
                if ((posLower <= 0) && (posUpper >= 0))
                {
                    // Picks the closer neighbour, and on a tie the lower index. For position 5 the
                    // differences are -1 and 1, so the lower index 2 wins. For 4.5 they are -1.5
                    // and 0.5, so the upper index 3 wins.
                    indexHistory = Math.Abs(posLower) > posUpper ? indexMiddleUpper : indexMiddleLower;
                    indexHistory = this.DetermineCorrectEntry(
                        clickOnShape,
                        indexHistory);

                    break;
                }
                
                // A negative posLower means the position lies beyond the lower neighbour toward
                // higher indexes. For position 9 with the list above: at midpoint 2 the difference
                // is +3, so max becomes 2. At midpoint 1 (x 8) it is +1, so max becomes 1. The
                // bounds then meet and min 0 is returned.
                if (posLower < 0)
                {
                    min = indexHistory;
                }                    
                else if (posLower > 0)
                {
                    max = indexHistory;
                }

                // Stops once the bounds are adjacent or meet and picks one of them by the last
                // comparison; the bounds must converge to this state for the loop to end.
                if ((max - 1) <= min)
                {
                    indexHistory = posLower < 0 ? max : min;
                    loop = false;
                }                
            }

            return indexHistory;
        }

        /// <summary>
        /// Binaries the search list.
        /// </summary>
        /// <param name="sequenceId">The sequence id.</param>
        /// <returns>System.Int32.</returns>
        private int BinarySearchList(int sequenceId)
        {
            Log.Info(this, "MethodEnter: BinarySearchList SequenceID");
            int indexHistory = 0;
            int max = this.listIndexMax;
            int min = this.listIndexMin;
            bool loop = true;

            while (loop)
            {
                indexHistory = ((max - min) / 2) + min;
                // SequenceID is stored as text. Int32.Parse throws on text that is not a number.
                int sequenceEntry = Int32.Parse(this.eventValueList[indexHistory].SequenceID);
                int sequenceDiff = sequenceId - sequenceEntry;
                // An exact match ends the search at once with the midpoint.
                if (sequenceDiff == 0)
                {
                    break;
                }

                // A larger wanted id means the match lies at higher indexes, since ids are treated
                // as ascending.
                if (sequenceDiff > 0)
                {
                    min = indexHistory;
                }
                else if (sequenceDiff < 0)
                {
                    max = indexHistory;
                }

                if ((max - 1) <= min)
                {
                    // Without an exact match, the bound on the side of the last comparison is
                    // returned. For example, ids 10, 20, 30 and a search for 25 end at index 2.
                    indexHistory = sequenceDiff > 0 ? max : min;
                    loop = false;
                }
            }

            return indexHistory;
        }

        /// <summary>
        /// Determines the correct entry.
        /// </summary>
        /// <param name="clickOnShape">Click on shape.</param>
        /// <param name="proposedIndex">Index of the history.</param>
        /// <returns>System.Int32.</returns>
        private int DetermineCorrectEntry(
            bool clickOnShape, int proposedIndex)
        {
            int index;
            bool found = false;
            // Entries whose x lies within 1e-07 of this value count as stacked at the same place.
            float lookupPosition = this.eventValueList[proposedIndex].PositionAxisX;
            // Looks first at higher indexes for a stacked entry that fits the click type, stopping
            // before listIndexMax.
            for (index = proposedIndex + 1;
                 index < this.listIndexMax;
                 index++)
            {
                // The first entry at a different x ends the forward scan.
                if (Math.Abs(this.eventValueList[index].PositionAxisX - lookupPosition) > 1e-07f)
                {
                    break;
                }

                // Each stacked entry is checked for visibility and, on a shape click, for carrying
                // an event.
                found = this.CheckElementValidity(
                    clickOnShape, index);
                if (found)
                {                        
                    break;
                }
            }

            if (!found)
            {
                // If nothing fits going forward, stacked entries at lower indexes are tried, down
                // to just above listIndexMin.
                if (proposedIndex > this.listIndexMin)
                {
                    for (index = proposedIndex - 1;
                         index > this.listIndexMin;
                         index--)
                    {
                        if (Math.Abs(this.eventValueList[index].PositionAxisX - lookupPosition) > 1e-07f)
                        {
                            // The backward scan falls back to the proposed index once x changes.
                            index = proposedIndex;
                            break;
                        }

                        found = this.CheckElementValidity(
                            clickOnShape, index);
                        if (found)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    // At or below listIndexMin there is nothing before it to try, so the proposed
                    // index stands.
                    index = proposedIndex;
                }
            }

            return index;
        }

        /// <summary>
        /// Checks the element validity.
        /// </summary>
        /// <param name="clickOnShape">Click on shape.</param>
        /// <param name="index">The index.</param>
        /// <returns>System.Boolean.</returns>
        private bool CheckElementValidity(
            bool clickOnShape, int index)
        {
            bool found = false;
            // A hidden entry never counts, whatever the click type.
            if (this.DetermineIfElementVisible(index))
            {
                bool isEvent = this.eventValueList[index].HistoRomEvent != null;
                // A shape click only accepts entries with an event; any other click accepts any
                // visible entry.
                if (clickOnShape)
                {
                    if (isEvent)
                    {
                        found = true;
                    }
                }
                else
                {
                    found = true;
                }
            }

            return found;
        }

        /// <summary>
        /// Gets the active cursor meta data.
        /// </summary>
        /// <param name="returnArray">The return array.</param>
        /// <returns>
        /// System.Int32.
        /// </returns>
        private int GetActiveCursorMetaData(out BoHistoROMEventValueListElement[] returnArray)
        {
            Log.Info(this, "MethodEnter: GetActiveCursorMetaData");
            // Every caller writes through activeCursor, so a null active cursor is rejected here.
            DbC.RequireMemberNotNull(
                this,
                this.activeCursor,
                "One cursor should be active.");
            
            int arrayIndex;
            if (this.activeCursor.ActionCursor)
            {
                // The action cursor has no slot in the shared array, so it gets its own
                // one-element array with slot 0.
                returnArray = new BoHistoROMEventValueListElement[1];
                arrayIndex = 0;
            }
            else
            {                
                DbC.RequireMemberNotNull(
                    this, 
                    this.cursorReturnArrayIndex, 
                    "cursorReturnArrayIndex should already be set.");

                // Non-action cursors write into the shared array at their mapped slot, so callers
                // see every cursor's entry together.
                returnArray = this.cursorReturnArray;
                arrayIndex = (int)this.cursorReturnArrayIndex[this.activeCursor.Id];
            }

            return arrayIndex;
        }

        /// <summary>
        /// Gets the cursor.
        /// </summary>
        /// <param name="cursorId">The cursor id.</param>
        /// <returns>
        /// BoHistoROMCursors.
        /// </returns>
        private BoHistoROMCursors GetCursor(int cursorId)
        {
            BoHistoROMCursors cursor = null;
            // Linear scan; the first cursor with the Id wins, and null is returned for an unknown
            // Id.
            for (int i = 0; i < this.cursors.Length; i++)
            {
                if (this.cursors[i].Id == cursorId)
                {
                    cursor = this.cursors[i];
                    break;
                }
            }

            return cursor;
        }

        /// <summary>
        /// Determines the next visible entry.
        /// </summary>
        /// <param name="startIndex">Start index.</param>
        /// <returns>System.Int32.</returns>
        private int DetermineNextVisibleEntry(int startIndex)
        {
            int index;
            // At or past listIndexMax the bound itself is returned without checking its
            // visibility.
            if (this.listIndexMax > startIndex)
            {
                // Scans upward and stops at the first entry DetermineIfElementVisible accepts.
                for (index = startIndex; index <= this.listIndexMax; index++)
                {
                    if (this.DetermineIfElementVisible(index))
                    {
                        break;
                    }
                }
            }
            else
            {
                index = this.listIndexMax;
            }

            return index;
        }

        /// <summary>
        /// Determines the if element visible.
        /// </summary>
        /// <param name="index">Start index.</param>
        /// <returns>System.Boolean.</returns>
        private bool DetermineIfElementVisible(int index)
        {
            bool isVisible = false;
            // An event entry is judged by its own Visible flag; a value entry, or any index while
            // the list is null, uses valueEntriesVisible.
            if (this.eventValueList != null
                && this.eventValueList[index].HistoRomEvent != null)
            {
                if (this.eventValueList[index].HistoRomEvent.Visible)
                {
                    isVisible = true;
                }
            }
            else if (this.valueEntriesVisible)
            {
                isVisible = true;
            }

            return isVisible;
        }

        /// <summary>
        /// Determines the previous visible entry.
        /// </summary>
        /// <param name="startIndex">Start index.</param>
        /// <returns>System.Int32.</returns>
        private int DeterminePreviousVisibleEntry(int startIndex)
        {
            int index;
            // At or below listIndexMin the bound itself is returned without checking its
            // visibility.
            if (this.listIndexMin < startIndex)
            {
                // Scans downward and stops at the first visible entry.
                for (index = startIndex; index >= this.listIndexMin; index--)
                {
                    if (this.DetermineIfElementVisible(index))
                    {
                        break;
                    }
                }
            }
            else
            {
                index = this.listIndexMin;
            }

            return index;
        }

        /// <summary>
        /// Sets the data after search.
        /// </summary>
        /// <param name="listIndex">The list index.</param>
        /// <returns>
        /// BoHistoROMEventValueListElement[].
        /// </returns>
        private BoHistoROMEventValueListElement[] SetDataAfterSearch(int listIndex)
        {
            Log.Info(this, "MethodEnter: SetDataAfterSearch");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");
            DbC.RequireMemberNotNull(
                this,
                this.eventValueList,
                "EventValueList must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray;
            // Chooses the target array and slot before anything is written.
            int arrayIndex = this.GetActiveCursorMetaData(out returnArray);

            // Event selection moves only for the action cursor, and must happen while
            // cursorListIndex still holds the old index.
            this.ConfigureEventSelection(listIndex);

            returnArray[arrayIndex] = this.eventValueList[listIndex];
            this.activeCursor.Position = this.eventValueList[listIndex].PositionAxisX;
            // IsEvent is set only by searches; Next, Previous and ActivateCursor leave it as it
            // was.
            this.activeCursor.IsEvent = this.eventValueList[listIndex].HistoRomEvent != null;
            this.activeCursor.SequenceId = listIndex;
            this.activeCursor.IsDirty = true;
            this.activeCursor.Visible = true;
            // Stored last, after the selection change has read the previous index.
            this.cursorListIndex[this.activeCursor.Id] = listIndex;

            return returnArray;
        }

        /// <summary>
        /// Sets the data after sequence search.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>
        /// BoHistoROMEventValueListElement[].
        /// </returns>
        private BoHistoROMEventValueListElement[] SetDataAfterSequenceSearch(int index)
        {
            Log.Info(this, "MethodEnter: SetDataAfterSequenceSearch");
            DbC.RequireMemberNotNull(
                this,
                this.cursors,
                "Cursors must be set in CursorEventValueListSynchronizer");
            DbC.RequireMemberNotNull(
                this,
                this.eventValueList,
                "EventValueList must be set in CursorEventValueListSynchronizer");

            BoHistoROMEventValueListElement[] returnArray;
            // When the action cursor is active, this is the same as a position search.
            if (this.activeCursor.ActionCursor)
            {
                returnArray = this.SetDataAfterSearch(index);
            }
            else
            {
                // Otherwise the action cursor is moved in the background, and the active cursor
                // keeps its place.
                BoHistoROMCursors actionCursor = this.GetActionCursor();
                // A new array is returned so the shared slot array is left untouched.
                returnArray = new BoHistoROMEventValueListElement[1];
                returnArray[0] = this.eventValueList[index];
                actionCursor.Position = this.eventValueList[index].PositionAxisX;
                actionCursor.IsEvent = this.eventValueList[index].HistoRomEvent != null;
                actionCursor.SequenceId = index;
                actionCursor.IsDirty = true;
                // No event selection is changed and Visible is not set on this path.
                this.cursorListIndex[actionCursor.Id] = index;
            }

            return returnArray;
        }

        /// <summary>
        /// Configures the event selection.
        /// </summary>
        /// <param name="listIndex">The list index.</param>
        private void ConfigureEventSelection(int listIndex)
        {
            // Only the action cursor drives event selection; other cursors leave Selected flags
            // alone.
            if (this.activeCursor.ActionCursor)
            {
                int oldSelectionEntry = (int)this.cursorListIndex[this.activeCursor.Id];
                // Reset first so the flag reports only this move. It ends up true when either the
                // old or the new entry carries an event.
                this.eventDataDirty = false;
                // Deselect before select, so that re-selecting the same entry leaves it selected.
                this.SetEventSelection(oldSelectionEntry, false);
                this.SetEventSelection(listIndex, true);
            }
        }

        /// <summary>
        /// Sets the event selection.
        /// </summary>
        /// <param name="listIndex">The list index.</param>
        /// <param name="selection">if set to <c>true</c> [selection].</param>
        private void SetEventSelection(int listIndex, bool selection)
        {
            // Value entries have no event and so no selection; they leave the dirty flag
            // unchanged.
            if (this.eventValueList[listIndex].HistoRomEvent != null)
            {
                this.eventValueList[listIndex].HistoRomEvent.Selected = selection;
                this.eventDataDirty = true;
            }
        }

        /// <summary>
        /// Activates the action cursor.
        /// </summary>
        /// <param name="usedCursor">The used cursor.</param>
        private void ActivateActionCursor(BoHistoROMCursors usedCursor)
        {
            Log.Info(this, "MethodEnter: ActivateActionCursor");
            // Passing the action cursor itself does nothing, so it keeps its current flags.
            if (usedCursor.ActionCursor == false)
            {
                BoHistoROMCursors actionCursor = this.GetActionCursor();
                // Without any action cursor, activeCursor stays on the cursor just deactivated.
                if (actionCursor != null)
                {
                    this.activeCursor = actionCursor;
                    this.activeCursor.Active = true;
                    this.activeCursor.IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Gets the action cursor.
        /// </summary>
        /// <returns>
        /// BoHistroROMCursors.
        /// </returns>
        private BoHistoROMCursors GetActionCursor()
        {
            BoHistoROMCursors cursor = null;
            // The first cursor flagged ActionCursor is used, and null is returned if there is
            // none.
            for (int i = 0; i < this.cursors.Length; i++)
            {
                if (this.cursors[i].ActionCursor)
                {
                    cursor = this.cursors[i];
                    break;
                }
            }

            return cursor;
        }

        /// <summary>
        /// Configures the active cursor.
        /// </summary>
        /// <param name="possibleCurosrID">The possible curosr ID.</param>
        private void CheckCursorSelection(int possibleCurosrID)
        {
            // -1 means keep the current active cursor.
            if (possibleCurosrID != -1)
            {
                for (int i = 0; i < this.cursors.Length; i++)
                {
                    // No break here, so if Ids repeated, the last match would become active.
                    if (this.cursors[i].Id == possibleCurosrID)
                    {
                        this.activeCursor = this.cursors[i];
                    }
                }
            }
        }
    }
}
