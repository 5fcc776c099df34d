using System.Collections;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales
{
	/// <summary>
	/// A scale manager for the linearization diagram.
	/// </summary>
	public sealed class LinearizationScaleManager : ScaleManager
	{
		#region constructors

		/// <summary>
		/// LinearizationScaleManager constructor.
		/// </summary>
		public LinearizationScaleManager (ModelRoot model) : base (model)
		{
			// Drops the scales created by the base class, so only the two scales added below
			// exist.
			MyScales.Clear ();
			// Undo is off while the default scales are added, so construction leaves no undo
			// entries.
			UndoEnabled = false;

			// The level (X) scale starts at 0 to 10 with grid lines every 1.
			BaseScale scale = new BaseScale ("ScaleXAxis");
			scale.Range = new ScaleRange (0f, 10f);
			scale.Grid = new ScaleGrid (0f, 1f);
			scale.Unit = string.Empty;
			this.AddScale (scale);

			// The volume (Y) scale starts at 0 to 3, with a grid step of 5 until auto-grid
			// recomputes it.
			scale = new BaseScale ("ScaleYAxis");
			scale.Range = new ScaleRange (0f, 3f);
			scale.Grid = new ScaleGrid (0f, 5f);
			scale.Unit = string.Empty;
			this.AddScale (scale);

			UndoEnabled = true;
		}

		/// <summary>
		/// LinearizationScaleManager copy constructor.
		/// </summary>
		/// <param name="model"></param>
		/// <param name="source"></param>
		public LinearizationScaleManager (ModelRoot model, LinearizationScaleManager source) : base (model, source) { }

		#endregion

		#region public override members

		/// <summary>
		/// Clone the target scale manager object.
		/// </summary>
		/// <param name="model">[input] new owner. can be null</param>
		/// <returns>a copy of the source scale manager attached to the specified model.</returns>
		public override BaseScaleManager Clone (BaseModelRoot model)
		{
			return new LinearizationScaleManager (model as ModelRoot, this);
		}

		#endregion

		#region public properties

		/// <summary>
		/// Gets the level scale.
		/// </summary>
		public BaseScale LevelScale
		{
			get { return LookupScale ("ScaleXAxis"); }
		}

		/// <summary>
		/// Gets the volume scale.
		/// </summary>
		public BaseScale VolumeScale
		{
			get { return LookupScale ("ScaleYAxis"); }
		}

		#endregion

		#region public methods

		/// <summary>
		/// Change the settings of the scales and update grids automatically
		/// </summary>
		public void ChangeRanges(ScaleRange levelRange, ScaleRange volumeRange, bool createUndoEntry)
		{
			Hashtable ranges = new Hashtable { {LevelScale, levelRange}, {VolumeScale, volumeRange} };

			// Adjust ranges unlimitedly.
			//
			// If this method is not used, the caclulation of best range scaling and the settings of range are done in ChangeRange as well.
			// This would result in a too limited range setting depending on the size of the diagram: the smaller the diagram,
			// the smaller the allowed range values.
			//
			LevelScale.Range = new ScaleRange (levelRange.Lower, levelRange.Upper);
			// Setting the ranges directly first avoids the size-based range limiting described
			// above; ChangeRanges then raises the change and the undo entry.
			VolumeScale.Range = new ScaleRange (volumeRange.Lower, volumeRange.Upper);

			ChangeRanges (ranges, createUndoEntry);
		}

		/// <summary>
		/// Change the grids of the scales and update grids automatically.
		/// </summary>
		public void ChangeGrids(ScaleGrid levelGrid, ScaleGrid volumeGrid)
		{
			Hashtable grids = new Hashtable ();

			float first;
			float interval;
			float n;

			// Picks a rounded start and interval for at most about 20 grid divisions; for example,
			// a range of 0 to 10 might give start 0 with interval 0.5 or 1.
			Util.CalculateBestRangeScaling (LevelScale.Range.Lower, LevelScale.Range.Upper, 20u, out first, out n, out interval);
			levelGrid = new ScaleGrid(first, interval);
			Util.CalculateBestRangeScaling(VolumeScale.Range.Lower, VolumeScale.Range.Upper, 20u, out first, out n, out interval);
			volumeGrid = new ScaleGrid(first, interval);

			grids.Add(LevelScale, levelGrid);
			grids.Add(VolumeScale, volumeGrid);

			// False means grid changes never create an undo entry.
			ChangeGrids(grids, false);
		}

		#endregion

		#region protected override methods

		/// <summary>
		/// Add an stack entry composed of the changes.
		/// </summary>
		protected override void AddUndoStackEntry (Hashtable scaleChanges, Hashtable oldRanges, Hashtable oldGrids, Hashtable oldUnits)
		{
			// Only range changes are undoable; a grid-only change adds no entry.
			bool hasUndoableScaleChange = false;
			if (scaleChanges.ContainsKey(LookupScale("ScaleXAxis")) &&
				((ScaleChange)scaleChanges[LookupScale("ScaleXAxis")]).IsRangeChanged)
			{
				hasUndoableScaleChange = true;
			}
				
			if (scaleChanges.ContainsKey(LookupScale("ScaleYAxis")) &&
				((ScaleChange)scaleChanges[LookupScale("ScaleYAxis")]).IsRangeChanged)
			{
				hasUndoableScaleChange = true;
			}

			if (hasUndoableScaleChange)
			{
				if (UndoEnabled)
				{
					ScaleUndoStackEntry newEntry = new ScaleUndoStackEntry(oldRanges,
						oldGrids, new Hashtable());
					// The entry stores the old ranges and grids, but ApplyUndoStackEntry restores
					// only the ranges.
					UndoStack.Add(newEntry);
				}
			}
		}

		/// <summary>
		/// Undo of the first stack entry
		/// </summary>
		public void UndoFirstStackEntry()
		{
			// Returns to the state in UndoStack[0] and then clears the whole stack, so no further
			// undo is possible after this.
			if (UndoStack.Count > 0)
			{
				ScaleUndoStackEntry entry = UndoStack[0] as ScaleUndoStackEntry;
				if (entry != null)
				{
					ApplyUndoStackEntry (entry);
					this.ClearScaleUndoStack();
				}
			}
		}

		#endregion

		#region public members

		/// <summary>
		/// Called whenever the scales are manipulated directly.
		/// </summary>
		/// <param name="scaleChanges"></param>
		public void ScaleChanging (Hashtable scaleChanges)
		{
			// An empty change set raises no event.
			if (scaleChanges.Count != 0)
			{
				OnScalesChanged (scaleChanges);
			}
		}
		#endregion

		#region protected override methods

		/// <summary>
		/// Applies an undo stack entry.
		/// </summary>
		protected override void ApplyUndoStackEntry(ScaleUndoStackEntry undoEntry)
		{
			// Grids are not restored here; callers such as UndoZoomStep recompute them afterwards.
			ChangeScales(undoEntry.Ranges, new Hashtable(), new Hashtable(), false);
		}

		#endregion
	}
}
