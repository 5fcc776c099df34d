using System;
using System.Collections;
using System.Drawing;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using ScaleLocation = PelnoLor.BaseLib.GBO.DiagramBase.ScaleLocation;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using BrinoLin.Infrastructure;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram
{
	/// <summary>
	/// Diagram controller class.
	/// </summary>
	public class LinearizationDiagramCore : DiagramCore
	{
		#region fields

		/// <summary>
		/// Set by CreateScaleManager and returned by ScaleManager; RangeX, RangeY and
		/// CreateViewModel assume it exists before they run.
		/// </summary>
		LinearizationScaleManager scaleManager;

		#endregion

		#region constructors

		/// <summary>
		/// LinearizationDiagramCore constructor.
		/// </summary>
		public LinearizationDiagramCore ()
		{
			// Grids follow the visible range, so HandleScalesChanged recomputes them after every
			// scale change.
			Settings.AutoScaleGrid = true;
		}

		/// <summary>
		/// LinearizationDiagramCore constructor.
		/// </summary>
		public LinearizationDiagramCore(LinearizationDiagramViewModel viewModel) : base(viewModel)
		{
			Settings.AutoScaleGrid = true;
		}

		#endregion

		#region public members

		/// <summary>
		/// Gets/sets the text of the X-axis.
		/// </summary>
		public string XAxisText
		{
			get { return ((LinearizationDiagramViewModel)ViewModel).Section.GetPadText (ScaleLocation.Bottom); }
			set { ((LinearizationDiagramViewModel)ViewModel).Section.SetPadText (ScaleLocation.Bottom, value); }
		}

		/// <summary>
		/// Gets/sets the text of the Y-axis.
		/// </summary>
		public string YAxisText
		{
			get { return ((LinearizationDiagramViewModel)ViewModel).Section.GetPadText (ScaleLocation.Left); }
			set { ((LinearizationDiagramViewModel)ViewModel).Section.SetPadText (ScaleLocation.Left, value); }
		}

		/// <summary>
		/// Gets/sets the current scale range of the X-axis.
		/// </summary>
		public ScaleRange RangeX
		{
			// The X axis is the level scale ("ScaleXAxis"), not a separate axis object.
			get
			{
				return scaleManager.LevelScale.Range;
			}
			set
			{
				// Both current ranges are re-applied with an undo entry first, so one undo step
				// brings back the range as it was before this set.
				ScaleRange oldVolumeRange = scaleManager.VolumeScale.Range;
				ScaleRange oldLevelRange = scaleManager.LevelScale.Range;
				ChangeRangeSettings (oldVolumeRange, oldLevelRange, true);

				Hashtable ranges = new Hashtable { {ScaleManager.LevelScale, value} };
				Hashtable grids = new Hashtable { { ScaleManager.LevelScale, ScaleManager.LevelScale.Grid} };

				// Only the level scale's range is changed, and it keeps its current grid; the grid
				// is recomputed afterwards by UpdateAutoGridSettings.
				ScaleManager.ChangeScales (ranges, grids, new Hashtable (), false);
				UpdateAutoGridSettings ();
			}
		}

		/// <summary>
		/// Gets/sets the current scale range of the Y-axis.
		/// </summary>
		public ScaleRange RangeY
		{
			get
			{
				return scaleManager.VolumeScale.Range;
			}
			set
			{
				// As in RangeX, the current ranges are pushed as an undo entry before the volume
				// range changes.
				ScaleRange oldVolumeRange = scaleManager.VolumeScale.Range;
				ScaleRange oldLevelRange = scaleManager.LevelScale.Range;
				ChangeRangeSettings (oldVolumeRange, oldLevelRange, true);

				// The Y axis is the volume scale ("ScaleYAxis").
				Hashtable ranges = new Hashtable { {ScaleManager.VolumeScale, value} };
				Hashtable grids = new Hashtable { { ScaleManager.VolumeScale, ScaleManager.VolumeScale.Grid} };

				ScaleManager.ChangeScales (ranges, grids, new Hashtable (), false);
				UpdateAutoGridSettings ();
			}
		}

		/// <summary>
		/// Gets/sets the curve.
		/// </summary>
		public PointF[] Curve
		{
			get { return ((LinearizationPlotModel)Model).Curve; }
			set { ((LinearizationPlotModel)Model).Curve = value; }
		}

		/// <summary>
		/// Gets the scale manager.
		/// </summary>
		public new LinearizationScaleManager ScaleManager
		{
			get
			{
				// Keeps the base class's MyScaleManager pointing at the same instance each time
				// the manager is read.
				MyScaleManager = scaleManager;
				return scaleManager;
			}
		}

		#endregion

		#region public override members

		/// <summary>
		/// Creates the root view.
		/// </summary>
		/// <param name="viewModel"></param>
		/// <param name="renderDevice"></param>
		/// <param name="measureGfx"></param>
		/// <returns></returns>
		public override ViewBase CreateRootView (ViewModelBase viewModel, RenderDeviceKind renderDevice, Graphics measureGfx)
		{
			return new BaseRootView (this, renderDevice, measureGfx, (BaseRootViewModel)viewModel);
		}

		/// <summary>
		/// Creates a certain child view of the given view.
		/// </summary>
		public override ViewBase CreateChildView (ViewBase parent, ViewModelBase viewModel)
		{
			LinearizationPlotLayerViewModel model = viewModel as LinearizationPlotLayerViewModel;
			if (model != null)
			{
				return new View.LinearizationPlotLayerView ((BaseContentView)parent, model);
			}
			else
				return base.CreateChildView (parent, viewModel);
		}

		/// <summary>
		/// Update the grid settings for all static grid scales.
		/// </summary>
		public override void UpdateAutoGridSettings ()
		{
			// The grid arguments are passed through, but ChangeGrids always replaces them with
			// grids computed from the current ranges.
			ScaleManager.ChangeGrids (MyScaleManager.LookupScale ("ScaleXAxis").Grid, MyScaleManager.LookupScale ("ScaleYAxis").Grid);
		}

		/// <summary>
		/// Undo one Zoom step.
		/// </summary>
		public void UndoZoomStep()
		{
			// Undo is skipped when the stack is empty; the grid is updated only after a range has
			// actually been restored.
			if (ScaleManager.CanUndoScaleChanges)
			{
				ScaleManager.UndoScaleChanges();
				UpdateAutoGridSettings();
			}
		}

		/// <summary>
		/// Change the ranges of the level and volume scales.
		/// </summary>
		public void ChangeRangeSettings(ScaleRange volumeRange, ScaleRange levelRange, bool createUndoEntry)
		{
			// The order of the arguments is swapped here: this method takes volume then level, the
			// manager takes level then volume.
			ScaleManager.ChangeRanges(levelRange, volumeRange, createUndoEntry);
		}

		#endregion

		#region protected override members

		/// <summary>
		/// Handle any scale changes.
		/// </summary>
		protected override void HandleScalesChanged(BaseScaleManager sender, Hashtable scaleChanges)
		{
			// With AutoScaleGrid off, scale changes leave the stripe views untouched.
			if (Settings.AutoScaleGrid)
			{
				Hashtable scales = new Hashtable ();
				foreach (DictionaryEntry de in scaleChanges)
				{
					// Only BaseScale keys are kept, with null values, so the table serves as a set
					// for CollectStripeViews.
					BaseScale scale = de.Key as BaseScale;
					if (scale != null)
					{
						scales.Add (scale, null);
					}
				}

				ArrayList stripeViews = new ArrayList ();

				// Before the view exists there are no stripe views, and an empty list is applied.
				// The view is the base root view this core creates, not the envelope curve root
				// view that DiagramCore's View property casts to.
				ViewBase rootView = ((BaseDiagramCore)this).View;
				if (rootView != null)
				{
					foreach (ViewBase section in rootView.ChildViews)
					{
						if (!(section is BaseSectionView)) continue;
						stripeViews.AddRange (CollectStripeViews ((BaseSectionView)section, scales));
					}
				}

				ApplyAutoScaleGridSettings (stripeViews);
			}
		}

		/// <summary>
		/// Realize the logical display configuration.
		/// </summary>
		override protected void RealizeDisplayConfiguration ()
		{
		}

		/// <summary>
		/// Create the data model container.
		/// </summary>
		/// <returns></returns>
		override protected BaseModelRoot CreateModel ()
		{
			return new LinearizationPlotModel ();
		}

		/// <summary>
		/// Create the scale manager instance.
		/// </summary>
		override protected BaseScaleManager CreateScaleManager ()
		{
            // The field is assigned here so that CreateViewModel and the properties see the same
            // manager the base class uses.
            scaleManager = new LinearizationScaleManager (Model);
            return scaleManager;
		}

		/// <summary>
		/// Create the view model.
		/// </summary>
		override protected BaseRootViewModel CreateViewModel ()
		{
			// Uses scaleManager, so CreateScaleManager must have run before this.
			BaseViewModelEnvironment env = new BaseViewModelEnvironment (Model, scaleManager, CursorManager, Settings);
			return new LinearizationDiagramViewModel (env);
		}

		#endregion

    }
}
