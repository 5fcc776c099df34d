using System;
using System.Collections;

using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Scales
{
	public delegate void ScaleManagerScaleAddedHandler(BaseScaleManager sender, BaseScale scale);

	public delegate void ScaleManagerScaleChangeValidationHandler(
		BaseScaleManager sender, ref bool rejected, Hashtable ranges, Hashtable grids, Hashtable units);

	public delegate void ScaleManagerScaleRemovedHandler(BaseScaleManager sender, BaseScale scale);

	public delegate void ScaleManagerScalesChangedHandler(BaseScaleManager sender, Hashtable scaleChanges);

	/// <summary>
	/// The constructor keeps the caller's table. The getter returns a shallow copy each time, so a
	/// reader's edits do not reach it.
	/// </summary>
	public class ScalesChangedEventArgs : EventArgs
	{
		public ScalesChangedEventArgs(System.Collections.Hashtable scaleChanges)
		{
			this.scaleChanges = scaleChanges;
		}

		public Hashtable ScaleChanges
		{
			get
			{
				return new Hashtable(scaleChanges);
			}
		}

		private readonly Hashtable scaleChanges;
	}

	public class RangeSpawningEndedEventArgs : EventArgs
	{
		/// <summary>
		/// Constructor. Creates a new instance.
		/// </summary>
		/// <remarks>
		/// This constructor should be used when the operation has completed
		/// with a positive result.
		/// </remarks>
		/// <param name="startPos">The start position of the spawning.
		/// </param>
		/// <param name="endPos">The end position of the spawning.</param>
		public RangeSpawningEndedEventArgs(int startPos, int endPos)
		{
			IsCanceled = false;

			StartPos = startPos;
			EndPos = endPos;
		}


		/// <summary>
		/// Constructor. Creates a new instance.
		/// </summary>
		/// <remarks>
		/// This constructor should be used when the operation has been canceled.
		/// </remarks>
		public RangeSpawningEndedEventArgs()
		{
			// A canceled spawning reports both positions as zero.
			IsCanceled = true;

			StartPos = 0;
			EndPos = 0;
		}


		/// <summary>
		/// Indicates whether the spawning was canceled.
		/// </summary>
		public bool IsCanceled { get; }

		/// <summary>
		/// The start position of the spawning.
		/// </summary>
		public int StartPos { get; }

		/// <summary>
		/// The end position of the spawning.
		/// </summary>
		public int EndPos { get; }
	}

	public class RangeSpawningStartedEventArgs : EventArgs
	{
		/// <summary>
		/// Constructor. Creates a new instance.
		/// </summary>
		/// <param name="startPos">The start position of the spawning.</param>
		public RangeSpawningStartedEventArgs(int startPos)
		{
			StartPos = startPos;
		}

		/// <summary>
		/// The start position of the spawning.
		/// </summary>
		public int StartPos { get; }
	}

	/// <summary>
	/// Snapshot of old ranges, grids and units, keyed by BaseScale instance. The tables are copied
	/// on creation and on every read, so applying or editing a returned table leaves the entry
	/// unchanged. After Dispose the tables are empty.
	/// </summary>
	public class ScaleUndoStackEntry
	{
		public ScaleUndoStackEntry(Hashtable ranges, Hashtable grids, Hashtable units)
		{
			this.ranges = new Hashtable(ranges);
			this.grids = new Hashtable(grids);
			this.units = new Hashtable(units);
		}

		~ScaleUndoStackEntry()
		{
			Dispose(false);
		}

		public Hashtable Ranges
		{
			get { return new Hashtable(ranges); }
		}

		public Hashtable Grids
		{
			get { return new Hashtable(grids); }
		}

		public Hashtable Units
		{
			get { return new Hashtable(units); }
		}


		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ranges?.Clear();
				grids?.Clear();
				units?.Clear();
			}
		}

		private readonly System.Collections.Hashtable ranges;
		private readonly System.Collections.Hashtable grids;
		private readonly System.Collections.Hashtable units;
	}

	/// <summary>
	/// Arguments of the <see cref="BaseScaleManager.ScaleChangeValidation"/> event.
	/// </summary>
	public class ScaleChangeValidationEventArgs : EventArgs
	{
		/// <summary>
		/// Constructor. Creates a new instance.
		/// </summary>
		/// <param name="ranges">The hash table of the ranges that are going to be
		/// changed. The keys are instances of the <see cref="BaseScale"/> class
		/// (as the scales are being changed, these instances should not be
		/// used, use the unique ID instead the instances to retrieve the
		/// original scale values), the values are instances of the
		/// <see cref="ScaleRange"/> struct that represent the new range of the
		/// respective scale.</param>
		/// <param name="grids">The hash table of the scale grids that are going to be
		/// changed. The keys are instances of the <see cref="BaseScale"/> class
		/// (as the scales are being changed, these instances should not be
		/// used, use the unique ID instead the instances to retrieve the
		/// original scale values), the values are instances of the
		/// <see cref="ScaleGrid"/> struct that represent the new grid of the
		/// respective scale.</param>
		/// <param name="units">The hash table of the scale units that are going to be
		/// changed. The keys are instances of the <see cref="BaseScale"/> class
		/// (as the scales are being changed, these instances should not be
		/// used, use the unique ID instead the instances to retrieve the
		/// original scale values), the values are instances of the
		/// <see cref="System.String"/> class that represent the new unit of the
		/// respective scale.</param>
		public ScaleChangeValidationEventArgs(Hashtable ranges, Hashtable grids, Hashtable units)
		{
			// The tables are stored without copying, so SetRange, SetGrid and SetUnit write into
			// the caller's tables.
			IsRejected = false;
			this.ranges = ranges;
			this.grids = grids;
			this.units = units;
		}

		public bool IsRejected { get; protected set; }

		public void Reject()
		{
			IsRejected = true;
		}

		/// <summary>
		/// Checks whether a certain scale is referenced in the ranges contained
		/// in this event argument object.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale to query.</param>
		/// <returns>Returns true if the scale is contained in the range set.
		/// Otherwise false is returned.</returns>
		public bool ContainsRange(string scaleId)
		{
			var ranges = this.ranges;
			return (ranges != null) ? ranges.ContainsKey(scaleId) : false;
		}

		/// <summary>
		/// Queries the scale range for a certain scale.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale to query.</param>
		/// <returns>Returns the scale range for the scale.</returns>
		public ScaleRange GetRange(string scaleId)
		{
			var ranges = this.ranges;
			// A missing id yields null, and unboxing it throws NullReferenceException, so check
			// ContainsRange first. A null table yields ScaleRange.Zero.
			return (ranges != null) ? (ScaleRange)ranges[scaleId] : ScaleRange.Zero;
		}

		/// <summary>
		/// Sets the scale range for a certain scale.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale.</param>
		/// <param name="range">The new range of the scale.</param>
		public void SetRange(string scaleId, ScaleRange range)
		{
			var ranges = this.ranges;
			if (ranges != null)
			{
				ranges[scaleId] = range;
			}
		}

		/// <summary>
		/// Checks whether a certain scale is referenced in the grids contained
		/// in this event argument object.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale to query.</param>
		/// <returns>Returns true if the scale is contained in the grid set.
		/// Otherwise false is returned.</returns>
		public bool ContainsGrid(string scaleId)
		{
			var grids = this.grids;
			return (grids != null) ? grids.ContainsKey(scaleId) : false;
		}

		/// <summary>
		/// Queries the scale grid for a certain scale.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale to query.</param>
		/// <returns>Returns the scale grid for the scale.</returns>
		public ScaleGrid GetGrid(string scaleId)
		{
			var grids = this.grids;
			// The same holds for grids: a missing id throws, and a null table gives
			// ScaleGrid.Zero.
			return (grids != null) ? (ScaleGrid)grids[scaleId] : ScaleGrid.Zero;
		}

		/// <summary>
		/// Sets the scale grid for a certain scale.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale.</param>
		/// <param name="grid">The new grid of the scale.</param>
		public void SetGrid(string scaleId, ScaleGrid grid)
		{
			var grids = this.grids;
			if (grids != null)
			{
				grids[scaleId] = grid;
			}
		}

		/// <summary>
		/// Checks whether a certain scale is referenced in the units contained
		/// in this event argument object.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale to query.</param>
		/// <returns>Returns true if the scale is contained in the unit set.
		/// Otherwise false is returned.</returns>
		public bool ContainsUnit(string scaleId)
		{
			var units = this.units;
			return units != null ? units.ContainsKey(scaleId) : false;
		}

		/// <summary>
		/// Queries the scale unit for a certain scale.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale to query.</param>
		/// <returns>Returns the scale unit for the scale.</returns>
		public string GetUnit(string scaleId)
		{
			var units = this.units;
			// A missing id gives null; a null table gives an empty string.
			return units != null ? (string)units[scaleId] : "";
		}

		/// <summary>
		/// Sets the scale unit for a certain scale.
		/// </summary>
		/// <param name="scaleId">The unique ID of the scale.</param>
		/// <param name="unit">The new unit of the scale.</param>
		public void SetUnit(string scaleId, string unit)
		{
			var units = this.units;
			if (units != null)
			{
				units[scaleId] = unit;
			}
		}
		private readonly Hashtable ranges;
		private readonly Hashtable grids;
		private readonly Hashtable units;
	}

	/// <summary>
	/// Manages the scale set, i.e. provides the scales and informs listeners
	/// about changes of the scales.
	/// </summary>
	public class BaseScaleManager
	{
		#region Events

		public event ScaleManagerScaleAddedHandler ScaleAdded;

		public event ScaleManagerScaleChangeValidationHandler ScaleChangeValidation;

		public event ScaleManagerScaleRemovedHandler ScaleRemoved;

		public event ScaleManagerScalesChangedHandler ScalesChanged;

		#endregion

		#region Constructor and Destructor

		/// <summary>
		/// Constructor. Creates a new instance.
		/// </summary>
		/// <param name="model">The model object to be used.</param>
		public BaseScaleManager(BaseModelRoot model)
		{
			this.model = model;

			// Undo is on for new managers, overriding the field's default of false.
			undoEnabled = true;
		}

		/// <summary>
		/// Clone constructor. Creates a new instance from another instance.
		/// </summary>
		/// <param name="model">The model object to be used.</param>
		/// <param name="source">The source instance from which to copy data.
		/// </param>
		public BaseScaleManager(BaseModelRoot model, BaseScaleManager source)
		{
			this.model = model;

			// Only the undo flag and cloned scales are taken over. The undo stack and the event
			// subscribers start empty.
			undoEnabled = source.undoEnabled;

			foreach (DictionaryEntry de in source.MyScales)
			{
				// Scales are added directly, not through AddScale, so this manager does not
				// subscribe to their events and raises no ScaleAdded.
				MyScales.Add(de.Key, ((BaseScale)de.Value).Clone());
			}
		}

		~BaseScaleManager()
		{
			Dispose(false);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Indicates whether undo of scale changes is possible at the moment.
		/// </summary>
		public bool CanUndoScaleChanges
		{
			get { return this.UndoStack.Count > 0; }
		}

		/// <summary>
		/// The collection of scales contained in the scale manager.
		/// </summary>
		public System.Collections.ICollection Scales
		{
			// A snapshot list in hashtable order, which is not defined.
			get { return new ArrayList(MyScales.Values); }
		}

		/// <summary>
		/// Gets/sets whether undo of scale changes is enabled, i.e. whether
		/// changes to scales are recorded to later revoke them.
		/// </summary>
		public bool UndoEnabled
		{
			get
			{
				return undoEnabled;
			}
			set
			{
				if (value == undoEnabled)
				{
					return;
				}

				undoEnabled = value;
				// Turning undo off discards the recorded entries. Later changes are not recorded
				// until undo is turned on again.
				if (undoEnabled == false)
				{
					UndoStack.Clear();
				}
			}
		}

		#endregion

		#region Methods

		public virtual void AddScale(BaseScale scale)
		{
			// The two messages tell re-adding the same instance apart from an id clash with a
			// different instance.
			if (MyScales.ContainsKey(scale.UniqueId))
			{
				if (MyScales[scale.UniqueId] == scale)
				{
					throw new ArgumentException("The given scale has " +
						"already been added to the scale set.", "scale");
				}
				else
				{
					throw new ArgumentException("A scale with the same unique ID " +
						"has already been added to the scale set.", "scale");
				}
			}

			MyScales.Add(scale.UniqueId, scale);

			// These subscriptions make direct property edits on the scale reach ScalesChanged
			// listeners, without any undo entry.
			scale.RangeChanged += HandleScaleRangeChanged;
			scale.GridChanged += HandleScaleGridChanged;
			scale.UnitChanged += HandleScaleUnitChanged;

			OnScaleAdded(scale);

			return;
		}

		public virtual void ChangeGrid(BaseScale scale, ScaleGrid grid, bool createUndoEntry)
		{
			// Keyed by the scale instance, as all change tables of this manager are.
			Hashtable grids = new Hashtable()
			{
				[scale] = grid
			};

			ChangeGrids(grids, createUndoEntry);
		}


		public virtual void ChangeGrids(Hashtable grids, bool createUndoEntry)
		{
			ChangeScales(
				new Hashtable(),
				grids,
				new Hashtable(),
				createUndoEntry);
		}

		public virtual void ChangeRange(
			BaseScale scale,
			ScaleRange range,
			bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable()
			{
				[scale] = range
			};

			ChangeRanges(ranges, createUndoEntry);
		}

		public virtual void ChangeRanges(Hashtable ranges, bool createUndoEntry)
		{
			ChangeScales(
				ranges,
				new Hashtable(),
				new Hashtable(),
				createUndoEntry);
		}

		/// <summary>
		/// Applies ranges, grids and units as one step: drops no-op and non-finite entries, asks
		/// validators, applies, records one undo entry and raises one ScalesChanged. The tables are
		/// keyed by BaseScale, with ScaleRange, ScaleGrid and string values.
		/// </summary>
		public virtual void ChangeScales(
			Hashtable ranges,
			Hashtable grids,
			Hashtable units,
			bool createUndoEntry)
		{
			// A validator that calls ChangeScales gets this exception. Notifications go out only
			// after the flag is cleared, so ScalesChanged listeners may start a new change.
			if (changingScales)
			{
				Log.Warn(this, "Nested scale change request.");
				throw new InvalidOperationException("Nested scale change request.");
			}

			changingScales = true;
			Hashtable scaleChanges;
			try
			{
				// Remove unnecessary changes
				Hashtable filteredRanges = new Hashtable();
				foreach (DictionaryEntry de in ranges)
				{
					BaseScale scale = (BaseScale)de.Key;
					ScaleRange newRange = (ScaleRange)de.Value;

					// A value within 1e-7 of the current bound counts as unchanged. From magnitude
					// 1 upward the float spacing (about 1.19e-7 at 1.0) already exceeds this, so
					// there only equal values are dropped.
					if ((Math.Abs(newRange.Lower - scale.RangeLower) < 0.0000001f) &&
						(Math.Abs(newRange.Upper - scale.RangeUpper) < 0.0000001f))
					{
						// No change
					}
					else
					{
						// Do not use invalid ranges
						if (!float.IsInfinity(newRange.Lower) &&
							!float.IsNegativeInfinity(newRange.Lower) &&
							!float.IsNaN(newRange.Lower) &&
							!float.IsInfinity(scale.RangeLower) &&
							!float.IsNegativeInfinity(scale.RangeLower) &&
							!float.IsNaN(scale.RangeLower) &&
							!float.IsInfinity(newRange.Upper) &&
							!float.IsNegativeInfinity(newRange.Upper) &&
							!float.IsNaN(newRange.Upper) &&
							!float.IsInfinity(scale.RangeUpper) &&
							!float.IsNegativeInfinity(scale.RangeUpper) &&
							!float.IsNaN(scale.RangeUpper))
						{
							// An entry is kept only if the old and new bounds are all finite and
							// not NaN. Other entries are dropped without notice.
							filteredRanges.Add(scale, newRange);
						}
					}
				}

				Hashtable filteredGrids = new Hashtable();
				foreach (DictionaryEntry de in grids)
				{
					BaseScale scale = (BaseScale)de.Key;
					ScaleGrid newGrid = (ScaleGrid)de.Value;

					// Do not suggest invalid grids (prohibits errors when using
					// these grids for grid calculations)
					if (!float.IsInfinity(newGrid.LinePos) &&
						!float.IsNegativeInfinity(newGrid.LinePos) &&
						!float.IsNaN(newGrid.LinePos) &&
						!float.IsInfinity(scale.GridLinePos) &&
						!float.IsNegativeInfinity(scale.GridLinePos) &&
						!float.IsNaN(scale.GridLinePos) &&
						!float.IsInfinity(newGrid.LineDist) &&
						!float.IsNegativeInfinity(newGrid.LineDist) &&
						!float.IsNaN(newGrid.LineDist) &&
						!float.IsInfinity(scale.GridLineDist) &&
						!float.IsNegativeInfinity(scale.GridLineDist) &&
						!float.IsNaN(scale.GridLineDist))
					{
						// Same tolerance as for ranges. The current and new grid values must all
						// be finite and not NaN.
						float diff1 = Math.Abs(newGrid.LinePos - scale.GridLinePos);
						float diff2 = Math.Abs(newGrid.LineDist - scale.GridLineDist);
						bool change1 = diff1 > 0.0000001f;
						bool change2 = diff2 > 0.0000001f;
						if (change1 || change2)
						{
							filteredGrids.Add(scale, newGrid);
						}
					}
				}

				Hashtable filteredUnits = new Hashtable();
				foreach (DictionaryEntry de in units)
				{
					BaseScale scale = (BaseScale)de.Key;
					string newUnit = (string)de.Value;

					// Ordinal string comparison, so null and empty count as different units.
					if (newUnit == scale.Unit)
					{
						// No change
					}
					else
					{
						filteredUnits.Add(scale, newUnit);
					}
				}

				// Validate changes, if necessary
				if (OnScaleChangeValidation(filteredRanges, filteredGrids, filteredUnits) == false)
				{
					// On rejection nothing is applied or recorded. The finally block clears the
					// flag and no event is raised.
					return;
				}

				// Store all old values
				Hashtable oldRanges = new Hashtable();
				// Validators received these filtered tables themselves, so whatever they added,
				// changed or removed is what gets applied. The snapshot covers every scale in the
				// set, changed or not, so an undo restores the whole set.
				foreach (BaseScale scale in MyScales.Values)
				{
					oldRanges.Add(scale, scale.Range);
				}

				Hashtable oldGrids = new Hashtable();
				foreach (BaseScale scale in MyScales.Values)
				{
					oldGrids.Add(scale, scale.Grid);
				}

				Hashtable oldUnits = new Hashtable();
				foreach (BaseScale scale in MyScales.Values)
				{
					oldUnits.Add(scale, scale.Unit);
				}

				// Set new values, prevent update events
				foreach (DictionaryEntry de in filteredRanges)
				{
					BaseScale scale = (BaseScale)de.Key;
					ScaleRange range = (ScaleRange)de.Value;

					// Each setter still raises the scale's own event. This manager's handlers
					// ignore it while the flag is set, but other subscribers of the scale are
					// notified once per property.
					scale.Range = range;
				}
				foreach (DictionaryEntry de in filteredGrids)
				{
					BaseScale scale = (BaseScale)de.Key;
					ScaleGrid grid = (ScaleGrid)de.Value;

					scale.Grid = grid;
				}
				foreach (DictionaryEntry de in filteredUnits)
				{
					BaseScale scale = (BaseScale)de.Key;
					string unit = (string)de.Value;

					scale.Unit = unit;
				}

				// Create change events
				scaleChanges = new Hashtable();
				// Changes are found by comparing the actual values before and after, and only for
				// scales in the set. A scale that was passed in but never added is changed without
				// being reported or recorded.
				foreach (BaseScale scale in MyScales.Values)
				{
					bool rangeChanged = false;
					if (oldRanges.ContainsKey(scale))
					{
						ScaleRange oldRange = (ScaleRange)oldRanges[scale];
						if (scale.Range != oldRange)
						{
							rangeChanged = true;
						}
					}
					bool gridChanged = false;
					if (oldGrids.ContainsKey(scale))
					{
						ScaleGrid oldGrid = (ScaleGrid)oldGrids[scale];
						if (scale.Grid != oldGrid)
						{
							gridChanged = true;
						}
					}
					bool unitChanged = false;
					if (oldUnits.ContainsKey(scale))
					{
						string oldUnit = (string)oldUnits[scale];
						if (scale.Unit != oldUnit)
						{
							unitChanged = true;
						}
					}

					if (rangeChanged || gridChanged || unitChanged)
					{
						scaleChanges.Add(scale, new ScaleChange(rangeChanged, gridChanged, unitChanged));
					}
				}

				// Add undo stack entry
				if (createUndoEntry && (scaleChanges.Count > 0))
				{
					// Nothing is recorded when no scale actually changed. AddUndoStackEntry also
					// returns early when undo is off.
					AddUndoStackEntry(scaleChanges, oldRanges, oldGrids, oldUnits);
				}
			}
			finally
			{
				changingScales = false;
			}

			// Send notifications to listeners
			if (scaleChanges.Count > 0)
			{
				// Raised outside the try block, after the flag has been cleared.
				OnScalesChanged(scaleChanges);
			}
		}

		public virtual void ChangeUnit(BaseScale scale, string unit, bool createUndoEntry)
		{
			Hashtable units = new Hashtable()
			{
				[scale] = unit
			};

			ChangeUnits(units, createUndoEntry);
		}

		public virtual void ChangeUnits(Hashtable units, bool createUndoEntry)
		{
			ChangeScales(
				new Hashtable(),
				new Hashtable(),
				units,
				createUndoEntry);
		}

		public virtual void ClearScaleUndoStack()
		{
			foreach (ScaleUndoStackEntry entry in UndoStack)
			{
				// Entries are disposed here as well, unlike when UndoEnabled is turned off.
				entry.Dispose();
			}

			UndoStack.Clear();
		}

		public virtual BaseScaleManager Clone(BaseModelRoot model)
		{
			return new BaseScaleManager(model, this);
		}

		/// <summary>
		/// Disposes the object when it is no longer required.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		public virtual BaseScale LookupScale(string scaleId)
		{
			if (scaleId == null)
			{
				throw new ArgumentNullException("scaleId");
			}

			// An unknown id gives null, not an exception.
			return MyScales.ContainsKey(scaleId) ? (BaseScale)MyScales[scaleId] : null;
		}

		public virtual void RemoveScale(BaseScale scale)
		{
			// Requires the very instance registered under the id, not just a scale with the same
			// id.
			if (!MyScales.ContainsKey(scale.UniqueId) ||
				(MyScales[scale.UniqueId] != scale))
			{
				throw new ArgumentException("The given scale has not beed added to the scale set.", "scale");
			}
			// Undo entries may still reference the removed scale. Restoring them changes the scale
			// without a ScalesChanged report.
			MyScales.Remove(scale.UniqueId);

			scale.RangeChanged -= HandleScaleRangeChanged;
			scale.GridChanged -= HandleScaleGridChanged;
			scale.UnitChanged -= HandleScaleUnitChanged;

			OnScaleRemoved(scale);
		}

		public virtual void UndoScaleChanges()
		{
			if (!CanUndoScaleChanges)
			{
				throw new System.ApplicationException("Cannot undo scale changes.");
			}

			// Retrieve undo stack entry
			ScaleUndoStackEntry undoEntry = (ScaleUndoStackEntry)UndoStack[UndoStack.Count - 1];
			// The most recent entry is undone first and is removed before it is applied.
			UndoStack.RemoveAt(UndoStack.Count - 1);

			// The restore passes through filtering and validation again and creates no undo entry
			// itself.
			ApplyUndoStackEntry(undoEntry);

			undoEntry.Dispose();
		}

		protected virtual void AddUndoStackEntry(
			Hashtable scaleChanges,
			Hashtable oldRanges,
			Hashtable oldGrids,
			Hashtable oldUnits)
		{
			if (!undoEnabled)
			{
				return;
			}

			ScaleUndoStackEntry entry = new ScaleUndoStackEntry(oldRanges, oldGrids, oldUnits);

			UndoStack.Add(entry);
		}

		protected virtual void ApplyUndoStackEntry(ScaleUndoStackEntry undoEntry)
		{
			// Passing false keeps an undo from pushing a new entry.
			ChangeScales(undoEntry.Ranges, undoEntry.Grids, undoEntry.Units, false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (MyScales != null)
				{
					foreach (BaseScale scale in MyScales.Values)
					{
						// Without this, scales held elsewhere would keep calling this manager and
						// keep it alive.
						scale.RangeChanged -= HandleScaleRangeChanged;
						scale.GridChanged -= HandleScaleGridChanged;
						scale.UnitChanged -= HandleScaleUnitChanged;
					}

					MyScales.Clear();
				}

				if (UndoStack != null)
				{
					foreach (ScaleUndoStackEntry entry in UndoStack)
					{
						entry.Dispose();
					}

					UndoStack.Clear();
				}

				model = null;
			}
		}

		protected virtual void HandleScaleGridChanged(BaseScale scale)
		{
			// Listener exceptions are swallowed so that the scale's property setter never fails
			// because of them.
			try
			{
				// Ignore notifications from scales while changing a set of scales
				if (changingScales)
				{
					// During ChangeScales one combined notification replaces these per-property
					// ones.
					return;
				}

				// Send notifications to listeners
				Hashtable scaleChanges = new Hashtable()
				{
					[scale] = new ScaleChange(false, true, false)
				};

				// A direct edit reports only the grid flag and creates no undo entry.
				OnScalesChanged(scaleChanges);
			}
			catch
			{
			}
		}

		protected virtual void HandleScaleRangeChanged(BaseScale scale)
		{
			try
			{
				// Ignore notifications from scales while changing a set of scales
				if (changingScales)
				{
					return;
				}

				// Send notifications to listeners
				Hashtable scaleChanges = new Hashtable()
				{
					[scale] = new ScaleChange(true, false, false)
				};

				OnScalesChanged(scaleChanges);
			}
			catch
			{
			}
		}

		protected virtual void HandleScaleUnitChanged(BaseScale scale)
		{
			try
			{
				// Ignore notifications from scales while changing a set of scales
				if (changingScales)
				{
					return;
				}

				Hashtable scaleChanges = new Hashtable
				{
					[scale] = new ScaleChange(false, false, true)
				};

				OnScalesChanged(scaleChanges);
			}
			catch
			{
			}
		}

		protected virtual void OnScaleAdded(BaseScale scale)
		{
			ScaleAdded?.Invoke(this, scale);
		}

		protected virtual bool OnScaleChangeValidation(Hashtable ranges, Hashtable grids, Hashtable units)
		{
			bool rejected = false;
			// All listeners share the one ref flag, so a later listener sees an earlier rejection
			// and can overwrite it.
			ScaleChangeValidation?.Invoke(this, ref rejected, ranges, grids, units);

			return !rejected;
		}

		protected virtual void OnScaleRemoved(BaseScale scale)
		{
			ScaleRemoved?.Invoke(this, scale);
		}

		protected virtual void OnScalesChanged(Hashtable scaleChanges)
		{
			ScalesChanged?.Invoke(this, scaleChanges);
		}

		/// <summary>
		/// Set only while ChangeScales runs. It mutes the per-scale handlers and rejects nested
		/// calls.
		/// </summary>
		private bool changingScales = false;

		protected readonly Hashtable MyScales = new Hashtable();

		private BaseModelRoot model;

		protected ArrayList UndoStack { get; } = new ArrayList();
	
		private bool undoEnabled = false;
	
		#endregion
	}
}
