using PelnoLor.BaseLib.CALTEZO.DiagramBase;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Model;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Settings;
using PelnoLor.BaseLib.CALTEZO.Diagram.View;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using System;
using System.Collections;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Diagram
{	//class DiagramCore

	/// <summary>
	/// The core of an echogram-tanktrace-diagram.
	/// </summary>
	public class DiagramCore : BaseDiagramCore
	{	//constructors
		#region constructors

		/// <summary>
		/// Initializes a new instance of the DiagramCore class.
		/// </summary>
		public DiagramCore() : base()
		{	//constructor
			//Setup initial display configuration.
			RealizeDisplayConfiguration();

			//Hook settings events.
			Settings.CustomGridEnabledChanged +=
				new SettingsRootCustomGridEnabledChangedHandler(this.HandleCustomGridEnabledChanged);
			Settings.CustomGridSettingsChanged +=
				new SettingsRootCustomGridSettingsChangedHandler(this.HandleCustomGridSettingsChanged);
		}	//constructor

		/// <summary>
		/// This constructor does not call RealizeDisplayConfiguration, so section layout is left as
		/// the given view model has it.
		/// </summary>
		public DiagramCore(RootViewModel viewModel) : base(viewModel)
		{
			//Hook settings events.
			Settings.CustomGridEnabledChanged +=
				new SettingsRootCustomGridEnabledChangedHandler(this.HandleCustomGridEnabledChanged);
			Settings.CustomGridSettingsChanged +=
				new SettingsRootCustomGridSettingsChangedHandler(this.HandleCustomGridSettingsChanged);
		}

		//Dispose pattern implmentation.
		protected override void Dispose(bool disposing)
		{	//Dispose
			//Unhook from settings events.
			if (disposing && null != Settings)
			{
				// Removing a newly built delegate works because delegate equality compares target
				// and method, so it matches the instance added in the constructor.
				Settings.CustomGridEnabledChanged -=
					new SettingsRootCustomGridEnabledChangedHandler(this.HandleCustomGridEnabledChanged);
				Settings.CustomGridSettingsChanged -=
					new SettingsRootCustomGridSettingsChangedHandler(this.HandleCustomGridSettingsChanged);
			}	//if

			// Handlers are unhooked first so settings events cannot reach a disposed core.
			base.Dispose (disposing);
		}	//Dispose
	
		/// <summary>
		/// Clearing happens before the new structure is loaded. The current record is reset before
		/// the records are removed, so it never points at a removed record.
		/// </summary>
		public void LoadInformation(ContentInformation contentInfo,
			ScaleInformation scaleInfo)
		{
			//Clear out old stuff.
			Model.Content.MarkerSet.RemoveAllMarkers();
			Model.Content.ClearGlobalCurves();
			Model.Content.RecordSet.CurrentRecord = null;
			Model.Content.RecordSet.RemoveAllRecords();

			//Load model structure.
			Model.LoadInformation(contentInfo);

			//Setup scaling.
			ScaleManager.LoadInformation(scaleInfo);

			//Setup grid, if not in custom mode.
			if (false == CustomGridSettingsEnabled)
			{	//Set automatic grid.
				// In automatic mode the computed grid is written into the custom grid settings as
				// well, which seeds them with sensible values. That write may raise
				// CustomGridSettingsChanged, but that handler does nothing while custom mode is
				// off.
				GridSettings = CalculateAutomaticGridSettings();

				//Notify scale manager about grid changes.
				ScaleManager.ChangeAllGrids(GridSettings.EchoGrid,
					GridSettings.AmplitudeGrid,
					GridSettings.LevelGrid);
			}	//if		
		}

		#endregion	//constructors

		//	singletons
		#region singleton overrides

		//	model
		#region model override

		/// <summary>
		/// Gets the diagram model.
		/// </summary>
		public new ModelRoot Model
		{
			get { return (ModelRoot)base.Model; }
		}

		/// <summary>
		/// Creates the diagram model.
		/// </summary>
		protected override BaseModelRoot CreateModel()
		{
			return new ModelRoot();
		}

		#endregion	//model override

		//	view
		#region view override

		/// <summary>
		/// Gets the root view.
		/// </summary>
		public new RootView View
		{
			get { return (RootView)base._View; }
		}

		/// <summary>
		/// Creates a view of the given kind for a given view model.
		/// </summary>
		/// <param name="viewModel">The view model to create a view for.</param>
		/// <param name="renderDevice">The render device the view will be displayed on.</param>
		/// <param name="measureGfx">The Graphics object to use for measuring strings.</param>
		public override ViewBase CreateRootView(ViewModelBase viewModel,
			RenderDeviceKind renderDevice, Graphics measureGfx)
		{
			// Only RootViewModel gets the diagram's own root view; any other model falls through
			// to the base.
			if (null == viewModel)
				throw new ArgumentNullException("viewModel", "The given view model is null.");

			if (viewModel is RootViewModel)
				return new RootView(this, renderDevice, measureGfx, (RootViewModel)viewModel);
			else
				return base.CreateRootView (viewModel, renderDevice, measureGfx);
		}

		/// <summary>
		/// Creates a consistent view for a given viewmodel.
		/// </summary>
		/// <param name="parent">The parent view. Must not be null.</param>
		/// <param name="viewModel">The view model to create a view for.</param>
		public override ViewBase CreateChildView(ViewBase parent,
			ViewModelBase viewModel)
		{
			if (null == viewModel)
				throw new ArgumentNullException("viewModel", "The given view model is null.");
			if (null == parent)
				throw new ArgumentNullException("parent", "No parent given for non-root view.");
		
			//Simple section views.
			if (viewModel is EcSectionViewModel)
				return new EcSectionView(parent, (EcSectionViewModel)viewModel);
			if (viewModel is TtSectionViewModel)
				return new TtSectionView(parent, (TtSectionViewModel)viewModel);

			//Simple content section views.
			if (viewModel is EcContentViewModel)
				return new EcContentView(parent, (EcContentViewModel)viewModel);
			if (viewModel is TtContentViewModel)
				return new TtContentView(parent, (TtContentViewModel)viewModel);

			//Marker layer view.
			if (viewModel is EcMarkerLayerViewModel)
				return new EcMarkerLayerView(parent, (EcMarkerLayerViewModel)viewModel);

			//Level cursor layer view.
			if (viewModel is BaseCursorLayerViewModel && viewModel.Parent is TtContentViewModel)
				return new TtCursorLayerView(parent, (BaseCursorLayerViewModel)viewModel);

			//Curve layer views.
			if (viewModel is EcCurveLayerViewModel)
			{	//Is it a band?
				// Band curves have a second point set and need the band view; simple curves draw
				// one line.
				if (((EcCurveLayerViewModel)viewModel).CurveDescription.IsBand)
					return new EcBandCurveLayerView(parent, (EcCurveLayerViewModel)viewModel);
				else
					return new EcSimpleCurveLayerView(parent, (EcCurveLayerViewModel)viewModel);
			}	//if

			//Trace line layer view.
			if (viewModel is TtTankTraceLineLayerViewModel)
				return new TtTankTraceLineLayerView(parent, (TtTankTraceLineLayerViewModel)viewModel);

			//Trace point layer view.
			if (viewModel is TtTankTracePointLayerViewModel)
				return new TtTankTracePointLayerView(parent, (TtTankTracePointLayerViewModel)viewModel);

			//Fall back.
			return base.CreateChildView (parent, viewModel);
		}

		#endregion	//view override

		//	viewmodel
		#region viewmodel override

		/// <summary>
		/// Gets the root viewmodel.
		/// </summary>
		public new RootViewModel ViewModel
		{
			get { return (RootViewModel)base.ViewModel; }
		}

		/// <summary>
		/// Creates the viewmodel.
		/// </summary>
		protected override BaseRootViewModel CreateViewModel()
		{
			//Create environment.
			BaseViewModelEnvironment environment =
				new BaseViewModelEnvironment(Model, ScaleManager, CursorManager,
					DeviceEventManager, Settings);

			//Create root viewmodel.
			return new RootViewModel(environment);
		}
		
		#endregion	//viewmodel override

		//	scalemanager
		#region scalemanager override

		/// <summary>
		/// The scale manager.
		/// </summary>
		public new PelnoLor.BaseLib.CALTEZO.Diagram.Scales.ScaleManager ScaleManager
		{
			get { return (PelnoLor.BaseLib.CALTEZO.Diagram.Scales.ScaleManager)base.ScaleManager; }
		}

		/// <summary>
		/// Creates the scale manager object.
		/// </summary>
		protected override BaseScaleManager CreateScaleManager()
		{
			return new PelnoLor.BaseLib.CALTEZO.Diagram.Scales.ScaleManager(Model);
		}

		#endregion	//scalemanager override

		//	cursormanager
		#region cursormanager override

		/// <summary>
		/// The cursor manager.
		/// </summary>
		public new CursorManager CursorManager
		{
			get { return (CursorManager)base.CursorManager; }
		}

		/// <summary>
		/// Creates the cursor manager object.
		/// </summary>
		protected override BaseCursorManager CreateCursorManager()
		{
			return new CursorManager(this.Model, this.ScaleManager);
		}

		/// <summary>
		/// Every cursor here belongs to the echo section, so the cursor argument is not looked at.
		/// </summary>
		public override BaseSectionView GetCursorHomeSection(BaseCursor cursor)
		{	//Return the echosounder section view. This works, because all cursors
			//in this diagram belong to the echosounder section.
			return this.View.EcSection;
		}	//GetCursorHomeSection()

		#endregion	//cursormanager override

		//	settings
		#region settingsroot override

		/// <summary>
		/// The diagram settings.
		/// </summary>
		public new SettingsRoot Settings
		{
			get { return (SettingsRoot)base.Settings; }
		}

		/// <summary>
		/// Creates the settings container.
		/// </summary>
		protected override BaseSettingsRoot CreateSettings()
		{
			return new SettingsRoot(this.Model, this.ScaleManager, this.CursorManager);
		}

		#endregion	//settingsroot override

		#endregion	//singleton overrides

		//	display configuration
		#region display configuration accessors

		/// <summary>
		/// Gets or sets the display configuration.
		/// </summary>
		public DisplayConfiguration DisplayConfiguration
		{
			get { return this.Settings.DisplayConfiguration; }
			set
			{
				//Apply to settings.
				if (value == this.Settings.DisplayConfiguration)
					return;
				// The new value must be stored before realizing, because
				// RealizeDisplayConfiguration reads it back from the settings.
				this.Settings.DisplayConfiguration = value;

				//Realize it.
				RealizeDisplayConfiguration();

				//Update view model.
				UpdateLevelCursorVisible();
			}
		}

		/// <summary>
		/// Realizes the current display configuration by updating the view.
		/// </summary>
		protected virtual void RealizeDisplayConfiguration()
		{	
			// Any value other than Ec is laid out as echo plus tanktrace.
			if (DisplayConfiguration.Ec == this.Settings.DisplayConfiguration)
			{	//Echosounder only.
				// Echo only: the echo section spans both rows, and the tanktrace row stays hidden.
				this.ViewModel.EcSection.Row = 0;
				this.ViewModel.EcSection.RowSpan = 2;
				this.ViewModel.EcSection.IsVisible = true;
				this.ViewModel.TtSection.IsVisible = false;
			}
			else	//TtAndEc assumed.
			{	//Echosounder and tanktrace.
				// Both sections take one row each, echo on top.
				this.ViewModel.EcSection.Row = 0;
				this.ViewModel.EcSection.RowSpan = 1;
				this.ViewModel.TtSection.Row = 1;
				this.ViewModel.TtSection.RowSpan = 1;
				this.ViewModel.EcSection.IsVisible = true;
				this.ViewModel.TtSection.IsVisible = true;
			}
		}

		#endregion	//display configuration accessors

		//background color accessors
		#region background color accessors

		/// <summary>
		/// The default background color.
		/// </summary>
		public Color DefaultBackgroundColor
		{
			get {	return ContentViewModel.DefaultBackgroundColor; }
		}

		/// <summary>
		/// Gets or sets the echo background color.
		/// </summary>
		public Color EcBackgroundColor
		{
			get { return this.ViewModel.EcSection.Content.ColoredBackgroundColor; }
			set { this.ViewModel.EcSection.Content.ColoredBackgroundColor = value; }
		}
		
		#endregion	//background color accessors

		//range accessors and manipulators
		#region range accessors, manipulators

		/// <summary>
		/// Gets or sets the display range
		/// </summary>
		public DiagramDisplayRange DisplayRange
		{
			// Returns a fresh snapshot of the ranges; changing it has no effect until it is
			// assigned back.
			get { return new DiagramDisplayRange(ScaleManager.EchoRange,
				ScaleManager.AmplitudeRange, ScaleManager.LevelRange); }
			// Assigning through the property always creates an undo entry.
			set { ChangeDisplayRange(value, true); }
		}

		/// <summary>
		/// Gets a value whether the last display range change can be reverted.
		/// </summary>
		public bool CanRevertZoomStep
		{
			get { return ScaleManager.CanUndoScaleChanges; }
		}

		/// <summary>
		/// Changes the display range.
		/// </summary>
		/// <param name="displayRange">The new display range. Must not null.</param>
		/// <param name="createUndoEntry">True to create an entry in the auto undo container.</param>
		public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry)
		{	
			//Change the scales.
			ScaleManager.ChangeRanges(displayRange.EchoRange,
				displayRange.AmplitudeRange, displayRange.LevelRange, createUndoEntry);

			//Change the automatic grids.
			UpdateAutoGridSettings();
		}	//ChangeDisplayRange()

		/// <summary>
		/// Reverts the last zoom step.
		/// </summary>
		/// <returns>The resulting diagram display range.</returns>
		public DiagramDisplayRange RevertZoomStep()
		{	
			//Change scales.
			ScaleManager.UndoScaleChanges();

			//Change the automatic grids.
			UpdateAutoGridSettings();

			//Return resulting range.
			return new DiagramDisplayRange(ScaleManager.EchoRange,
				ScaleManager.AmplitudeRange, ScaleManager.LevelRange);
		}	//RevertZoomStep()

		/// <summary>
		/// Clears the zoom undo stack and changes the display range.
		/// </summary>
		/// <param name="displayRange">The new display range. Must not null.</param>
		/// <returns>The resulting diagram display range.</returns>
		public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange)
		{
			//Clear the zoom stack.
			ScaleManager.ClearScaleUndoStack();

			//Change display range, but do not create undo entry.
			ScaleManager.ChangeRanges(displayRange.EchoRange,
				displayRange.AmplitudeRange, displayRange.LevelRange, false);

			//Change the automatic grids.
			UpdateAutoGridSettings();

			//Return resulting range.
			return new DiagramDisplayRange(ScaleManager.EchoRange,
				ScaleManager.AmplitudeRange, ScaleManager.LevelRange);
		}	//ResetZoom()

		#endregion	//range accessors, manipulators

		//grid settings
		#region grid settings

		/// <summary>
		/// Gets or sets whether custom or automatically calculated grids are used.
		/// </summary>
		public bool CustomGridSettingsEnabled
		{
			get { return this.Settings.CustomGridEnabled; }
			set { this.Settings.CustomGridEnabled = value; }
		}

		/// <summary>
		/// Gets or sets the custom grid settings.
		/// </summary>
		public DiagramGridSettings GridSettings
		{
			get { return this.Settings.CustomGridSettings; }
			set { this.Settings.CustomGridSettings = value; }
		}

		/// <summary>
		/// Gets the effective grid settings.
		/// </summary>
		public DiagramGridSettings EffectiveGridSettings
		{
			get { return new DiagramGridSettings(ScaleManager.EchoGrid,
				ScaleManager.AmplitudeGrid, ScaleManager.LevelGrid); }
		}

		/// <summary>
		/// Updates the automatically calculated grid sizes and positions,
		/// if needed.
		/// </summary>
		public virtual void UpdateAutoGridSettings()
		{	
			//Do nothing in custom grid mode.
			if (CustomGridSettingsEnabled)
				return;

			//Calculate auto grid.
			DiagramGridSettings grid=CalculateAutomaticGridSettings();

			//Forward to scale manager.
			ScaleManager.ChangeAllGrids(grid.EchoGrid, grid.AmplitudeGrid,
				grid.LevelGrid);
		}	//UpdateAutoGridSettings()

		/// <summary>
		/// Calculates the automatic grid settings.
		/// </summary>
		/// <returns>The calculated grid settings.</returns>
		protected virtual DiagramGridSettings CalculateAutomaticGridSettings()
		{	//Echo grid.
			// Ranges that cross zero get zero-based scaling, so zero falls on a grid line; other
			// ranges use best-fit scaling. The numbers passed are 10 for echo and 15 for amplitude
			// and level; the computed precision is not used here.
			ScaleRange range=ScaleManager.EchoRange;
			float echoStart, echoStep, echoPrecision;

			//Calculate based on whether range is zero based or not.
			if (range.Lower < 0f && range.Upper > 0f)
				Util.CalculateZeroBasedScaling (range.Lower, range.Upper, 10,
					out echoStart, out echoStep, out echoPrecision);
			else
				Util.CalculateBestRangeScaling (range.Lower, range.Upper, 10,
					out echoStart, out echoStep, out echoPrecision);

			//Create echo grid.
			ScaleGrid echoGrid=new ScaleGrid(echoStart, echoStep);

			//Amplitude grid.
			range=ScaleManager.AmplitudeRange;
			float ampStart, ampStep, ampPrecision;

			//Calculate based on whether range is zero based or not.
			if (range.Lower < 0f && range.Upper > 0f)
				Util.CalculateZeroBasedScaling (range.Lower, range.Upper, 15,
					out ampStart, out ampStep, out ampPrecision);
			else
				Util.CalculateBestRangeScaling (range.Lower, range.Upper, 15,
					out ampStart, out ampStep, out ampPrecision);

			//Create amplitude grid.
			ScaleGrid ampGrid=new ScaleGrid(ampStart, ampStep);

			//Level grid.
			range=ScaleManager.LevelRange;
			float levStart, levStep, levPrecision;

			//Calculate based on whether range is zero based or not.
			if (range.Lower < 0f && range.Upper > 0f)
				Util.CalculateZeroBasedScaling (range.Lower, range.Upper, 15,
					out levStart, out levStep, out levPrecision);
			else
				Util.CalculateBestRangeScaling (range.Lower, range.Upper, 15,
					out levStart, out levStep, out levPrecision);

			//Create level grid.
			ScaleGrid levGrid=new ScaleGrid(levStart, levStep);

			//Return it.
			return new DiagramGridSettings(echoGrid, ampGrid, levGrid);
		}	//CalculateAutomaticGridSettings()

		/// <summary>
		/// Called when CustomGridEnabledChanged() is forwarded by settings.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		protected virtual void HandleCustomGridEnabledChanged(SettingsRoot sender)
		{	
			// Exceptions are swallowed so a failing grid update cannot escape the settings event
			// and disturb the code that raised it.
			try
			{	//Determine the grid settings to use.
				DiagramGridSettings settings;

				// Switching modes always reapplies the matching grid, so the display never keeps
				// the grid of the old mode.
				if (Settings.CustomGridEnabled)
					settings=Settings.CustomGridSettings;
				else
					settings=CalculateAutomaticGridSettings();

				//Update scale manager.
				ScaleManager.ChangeAllGrids(settings.EchoGrid, settings.AmplitudeGrid,
					settings.LevelGrid);
			}	//try
			catch (Exception) {}
		}	//HandleCustomGridEnabledChanged()

		/// <summary>
		/// Called when CustomGridSettingsChanged() is forwarded by settings.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		protected virtual void HandleCustomGridSettingsChanged(SettingsRoot sender)
		{
			// Custom settings are applied only in custom mode; in automatic mode they are stored
			// but have no effect on the scales.
			try
			{	//Check whether custom grid settings are used.
				if (Settings.CustomGridEnabled)
				{	//Update scale manager.
					DiagramGridSettings settings=Settings.CustomGridSettings;
					ScaleManager.ChangeAllGrids(settings.EchoGrid, settings.AmplitudeGrid,
						settings.LevelGrid);
				}	//if CustomGridEnabled
			}	//try
			catch (Exception) {}
		}	//HandleCustomGridSettingsChanged()

		#endregion	//grid settings

		//unit settings
		#region unit settings

		/// <summary>
		/// Gets or sets the echosounder distance unit.
		/// </summary>
		public string EchoUnit
		{
			get { return ScaleManager.EchoUnit; }
			set
			{	//Check whether this is different at all.
				if (value == ScaleManager.EchoUnit)
					return;

				//Store old unit.
				string oldUnit=ScaleManager.EchoUnit;

				//Change depth scale.
				ScaleRange depth=ScaleManager.EchoRange;
				// Unit conversion always goes through meters: old unit to meter, then meter to new
				// unit. Only a conversion to and from meters is needed per unit.
				depth=ScaleManager.RangeDistanceUnitToMeter(oldUnit, depth);
				depth=ScaleManager.RangeMeterToDistanceUnit(value, depth);
				Hashtable scales=new Hashtable();
				// The echo scale object is the key, so ChangeScales touches only the echo axis.
				scales[ScaleManager.EchoScale]=depth;

				//Change grid.
				ScaleGrid grid=ScaleManager.EchoGrid;
				grid=ScaleManager.GridDistanceUnitToMeter(oldUnit, grid);
				grid=ScaleManager.GridMeterToDistanceUnit(value, grid);
				Hashtable grids=new Hashtable();
				grids[ScaleManager.EchoScale]=grid;

				//Change unit.
				Hashtable units=new Hashtable();
				// Range, grid and unit are applied together in one call with no undo entry, so a
				// unit change cannot be undone as a zoom step.
				units[ScaleManager.EchoScale]=value;

				//Apply changes.
				ScaleManager.ChangeScales(scales, grids, units, false);

				//Change press cursor positions.
				foreach (CurveCursor cursor in CursorManager.Cursors)
				{
					// Cursors without a valid position are skipped; converting them would make an
					// unset position look real.
					if (false == cursor.IsPosValid)
						continue;

					PointF pos=cursor.Position;
					// Only X is converted, because the echo unit belongs to the horizontal axis; Y
					// is left alone.
					pos.X=ScaleManager.PosDistanceUnitToMeter(oldUnit, pos.X);
					pos.X=ScaleManager.PosMeterToDistanceUnit(value, pos.X);
					cursor.Position=pos;
				}	//foreach cursor

				//Change grid settings.
				DiagramGridSettings gridSettings=this.Settings.CustomGridSettings;
				// The stored custom echo grid is converted too, so switching back to custom mode
				// later shows the same spacing in the new unit.
				gridSettings.EchoGrid=ScaleManager.GridDistanceUnitToMeter(oldUnit,
					gridSettings.EchoGrid);
				gridSettings.EchoGrid=ScaleManager.GridMeterToDistanceUnit(value,
					gridSettings.EchoGrid);
				this.Settings.CustomGridSettings=gridSettings;

				//Update automatic grids.
				UpdateAutoGridSettings();
			}	//set
		}	//EchoUnit{}

		/// <summary>
		/// Gets or sets the amplitude unit.
		/// </summary>
		public string AmplitudeUnit
		{
			get { return ScaleManager.AmplitudeUnit; }
			set
			{	//Set it directly.
				// The amplitude unit is set without any conversion of range, grid or cursors,
				// unlike the echo and level units.
				ScaleManager.AmplitudeUnit=value;

				//Update automatic grids.
				UpdateAutoGridSettings();
			}	//set
		}	//AmplitudeUnit{}

		/// <summary>
		/// Gets or sets the level unit.
		/// </summary>
		public string LevelUnit
		{
			get { return ScaleManager.LevelUnit; }
			set
			{	//Check whether this is different at all.
				if (value == ScaleManager.LevelUnit)
					return;

				//Store old unit.
				string oldUnit=ScaleManager.LevelUnit;

				//Change level scale.
				ScaleRange depth=ScaleManager.LevelRange;
				// Same conversion through meters as the echo unit, applied to the level scale. No
				// cursor positions are converted here.
				depth=ScaleManager.RangeDistanceUnitToMeter(oldUnit, depth);
				depth=ScaleManager.RangeMeterToDistanceUnit(value, depth);
				Hashtable scales=new Hashtable();
				scales[ScaleManager.LevelScale]=depth;

				//Change grid.
				ScaleGrid grid=ScaleManager.LevelGrid;
				grid=ScaleManager.GridDistanceUnitToMeter(oldUnit, grid);
				grid=ScaleManager.GridMeterToDistanceUnit(value, grid);
				Hashtable grids=new Hashtable();
				grids[ScaleManager.LevelScale]=grid;

				//Change unit.
				Hashtable units=new Hashtable();
				units[ScaleManager.LevelScale]=value;

				//Apply changes.
				ScaleManager.ChangeScales(scales, grids, units, false);

				//Change grid settings.
				DiagramGridSettings gridSettings=this.Settings.CustomGridSettings;
				// The custom level grid is kept in step with the new unit, like the echo grid.
				gridSettings.LevelGrid=ScaleManager.GridDistanceUnitToMeter(oldUnit,
					gridSettings.LevelGrid);
				gridSettings.LevelGrid=ScaleManager.GridMeterToDistanceUnit(value,
					gridSettings.LevelGrid);
				this.Settings.CustomGridSettings=gridSettings;

				//Update automatic grids.
				UpdateAutoGridSettings();
			}	//set
		}	//LevelUnit{}

		#endregion	//unit settings

		//layer access
		#region layer access

		/// <summary>
		/// Gets a value whether a certain layer in the echosounder section is
		/// visible at the moment.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		public virtual bool IsEcLayerVisible(string layerId)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.EcSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Return visibility.
			return viewModel.IsVisible;
		}	//IsEcLayerVisible()

		/// <summary>
		/// Shows or hides a layer in the echosounder section.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		/// <param name="show">True to show the layer, false to hide.</param>
		public void ShowEcLayer(string layerId, bool show)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.EcSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Change visibility.
			viewModel.IsVisible=show;
		}	//ShowEcLayer()

		/// <summary>
		/// Gets a value whether a certain layer in the tanktrace section is
		/// visible at the moment.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		public virtual bool IsTtLayerVisible(string layerId)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.TtSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Return visibility.
			return viewModel.IsVisible;
		}	//IsTtLayerVisible()

		/// <summary>
		/// Shows or hides a layer in the tanktrace section.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		/// <param name="show">True to show the layer, false to hide.</param>
		public void ShowTtLayer(string layerId, bool show)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.TtSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Change visibility.
			viewModel.IsVisible=show;
		}	//ShowTtLayer()

		/// <summary>
		/// Gets the info text of a certain layer in the echosounder section.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		public string GetEcLayerInfoText(string layerId)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.EcSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Return text.
			return viewModel.InfoText;
		}	//GetEcLayerInfoText()

		/// <summary>
		/// Sets the info text for a layer in the echosounder section.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		/// <param name="infoText">The new info text.</param>
		public void SetEcLayerInfoText(string layerId, string infoText)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.EcSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Change text.
			viewModel.InfoText=infoText;
		}	//SetEcLayerInfoText()

		/// <summary>
		/// Gets the info text of a certain layer in the tanktrace section.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		public string GetTtLayerInfoText(string layerId)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.TtSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Return text.
			return viewModel.InfoText;
		}	//GetTtLayerInfoText()

		/// <summary>
		/// Sets the info text for a layer in the tanktrace section.
		/// </summary>
		/// <param name="layerId">The layer ID.</param>
		/// <param name="infoText">The new info text.</param>
		public void SetTtLayerInfoText(string layerId, string infoText)
		{	//Look up viewmodel.
			BaseLayerViewModel viewModel=ViewModel.TtSection.Content.LookupLayer(layerId);

			//Check whether it exists.
			if (null == viewModel)
				throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");

			//Change text.
			viewModel.InfoText=infoText;
		}	//SetTtLayerInfoText()

		#endregion	//layer access

		//special view model handling
		#region special view model handling

		/// <summary>
		/// Updates the level cursor visibility.
		/// </summary>
		protected virtual void UpdateLevelCursorVisible()
		{	
			// The level cursor lives in the tanktrace section, so it is shown only while that
			// section is.
			ViewModel.IsLevelCursorVisible=
				this.Settings.DisplayConfiguration==DisplayConfiguration.EcAndTt;
		}	//UpdateLevelCursorVisible()

		#endregion	//special view model handling

		//record stuff and content
		#region record stuff and content

		/// <summary>
		/// Gets or sets the current record number.
		/// 0 indicates that there is no current record.
		/// </summary>
		public uint CurrentRecord
		{
			get 
			{	RecordModel record=this.Model.Content.RecordSet.CurrentRecord;
				if (null == record)
					return 0;

				return record.Number;
			}	//get
			set
			{	//Specified?
				RecordModel record;
				// Zero clears the current record; any other number must already exist or an
				// ArgumentException is thrown.
				if (0 == value)
					record=null;
				else
				{	//Lookup record.
					// Record numbers serve as lookup keys, so zero cannot be a real record number
					// here.
					record=this.Model.Content.RecordSet.GetRecord(value);

					//Check existance.
					if (null == record)
						throw new ArgumentException(string.Format("Invalid record number {0}.", value), "value");
				}	//if

				//Set current record.
				this.Model.Content.RecordSet.CurrentRecord=record;
			}	//set
		}	//CurrentRecord{}

		/// <summary>
		/// Gets or sets whether record overlapping is enabled.
		/// </summary>
		public bool IsOverlapping
		{
			get { return this.Settings.IsOverlapping; }
			set { this.Settings.IsOverlapping=value; }
		}

		/// <summary>
		/// Adds a record to the record set.
		/// </summary>
		/// <param name="number">The record number.</param>
		/// <param name="curveDatas">The curve data. Must not be null.</param>
		public virtual void AddRecord(uint number, CurveData[] curveDatas)
		{
			if (null == curveDatas)
				throw new ArgumentNullException("curveDatas");

			InternalAddRecord(number, curveDatas, null, false, 0f, 0f);
		}	//AddRecord()

		/// <summary>
		/// Adds a record to the record set.
		/// </summary>
		/// <param name="number">The record number.</param>
		/// <param name="curveDatas">The curve data. Must not be null.</param>
		/// <param name="tankTraceDatas">The tanktrace data. Must not be null.</param>
		/// <param name="fillLevelsValid">True if the min and max fill levels are valid.</param>
		/// <param name="minFillLevel">The minimum fill level.</param>
		/// <param name="maxFillLevel">The maximum fill level.</param>
		public virtual void AddRecord(uint number, CurveData[] curveDatas,
			TankTraceData[] tankTraceDatas, bool fillLevelsValid, float minFillLevel,
			float maxFillLevel)
		{
			if (null == curveDatas)
				throw new ArgumentNullException("curveDatas");
			if (null == tankTraceDatas)
				throw new ArgumentNullException("tankTraceDatas");

			InternalAddRecord(number, curveDatas, tankTraceDatas,
				fillLevelsValid, minFillLevel, maxFillLevel);
		}	//AddRecord()

		/// <summary>
		/// Normalizes every curve and tanktrace input in place before use, so the caller's arrays
		/// are modified. Any unknown curve or target ID throws before the record set is touched,
		/// leaving existing records intact.
		/// </summary>
		protected virtual void InternalAddRecord(uint number, CurveData[] curveDatas,
			TankTraceData[] tankTraceDatas, bool fillLevelsValid, float minFillLevel,
			float maxFillLevel)
		{	//Create echo curves.
			CurveModel[] curves=new CurveModel[curveDatas.Length];
			for (int i=0; i < curveDatas.Length; ++i)
			{	//Normalize structure.
				// Normalize runs before the ID lookup and before the points are handed to
				// CurveModel.
				curveDatas[i].Normalize();

				//Look up curve description.
				CurveDescriptionModel description=
					this.Model.Description.LookupCurveDescription(curveDatas[i].UniqueId);

				//Check existance.
				if (null == description)
					throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveDatas[i].UniqueId));

				//Create instance.
				curves[i]=new CurveModel(description, curveDatas[i].Points1,
					curveDatas[i].Points2);
			}	//for each curve

			//Create tanktrace lines, if given.
			TankTraceModel[] tanktraces;
			if (null == tankTraceDatas)
				tanktraces=null;
			else
			{	//Allocate.
				tanktraces=new TankTraceModel[tankTraceDatas.Length];
				for (int i=0; i < tankTraceDatas.Length; ++i)
				{	//Normalize.
					tankTraceDatas[i].Normalize();

					//Look up target description.
					TargetDescriptionModel description=
						this.Model.Description.LookupTargetDescription(tankTraceDatas[i].TargetId);

					//Check existance.
					if (null == description)
						throw new ArgumentException(string.Format("Invalid target ID {0}.",
							tankTraceDatas[i].TargetId));

					//Create model.
					tanktraces[i]=new TankTraceModel(description,
						tankTraceDatas[i].Offset, tankTraceDatas[i].Slope,
						tankTraceDatas[i].Points);
				}	//for each line
			}	//else got tanktrace data

			//Create record.
			RecordModel record;
			// Without tanktrace data the record is built with the curves-only constructor, so fill
			// levels are dropped even if passed.
			if (null == tanktraces)
				record=new RecordModel(number, curves);
			else
				record=new RecordModel(number, curves, tanktraces, fillLevelsValid,
					minFillLevel, maxFillLevel);

			//Check whether it needs clearing first (overlapping disabled).
			if (false == this.Settings.IsOverlapping)
				this.Model.Content.RecordSet.RemoveAllRecords();

			//Add to container.
			this.Model.Content.RecordSet.AddRecord(record);
		}	//InternalAddRecord()

		/// <summary>
		/// Clears all current content: All records and global curves.
		/// </summary>
		public void ClearContent()
		{	
			this.Model.Content.ClearGlobalCurves();
			this.Model.Content.RecordSet.RemoveAllRecords();
			this.Model.Content.MarkerSet.RemoveAllMarkers();
		}	//ClearContent()

		#endregion	//record stuff and content

		//global curve methods
		#region global curve methods

		/// <summary>
		/// Fetches the data of a global curve based on its curve ID.
		/// </summary>
		/// <param name="curveId">The curve ID.</param>
		public CurveData FetchGlobalCurve(string curveId)
		{	//Lookup curve description.
			CurveDescriptionModel description=
				this.Model.Description.LookupCurveDescription(curveId);

			//Check existance.
			if (null == description)
				throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId));

			//Check whether there is such a curve present.
			CurveModel curve=this.Model.Content.GetGlobalCurve(description);
			// Unlike MoveGlobalCurveToPosition, a missing global curve is an error here.
			if (null == curve)
				throw new ApplicationException(string.Format("There is no global curve with curve ID {0}.", curveId));

			//Fill output structure.
			CurveData output=new CurveData();
			output.UniqueId=description.UniqueId;

			// The points are copied element by element, so the caller can change the returned
			// arrays without touching the model.
			output.Points1=new PointF[curve.Points1.Length];
			for (int i=0; i < curve.Points1.Length; ++i)
				output.Points1[i]=curve.Points1[i];

			// Points2 is filled only for band curves; otherwise it stays null in the output.
			if (null != curve.Points2)
			{	//Fill band points as well.
				output.Points2=new PointF[curve.Points2.Length];
				for (int i=0; i < curve.Points2.Length; ++i)
					output.Points2[i]=curve.Points2[i];
			}	//if

			//Return it.
			return output;
		}	//FetchGlobalCurve()

		/// <summary>
		/// Loads a global curve.
		/// </summary>
		/// <param name="curveData">The curve data. UniqueId must be a valid curve ID.</param>
		public void LoadGlobalCurve(CurveData curveData)
		{	
			//Check existance of curve in model.
			CurveDescriptionModel description=
				this.Model.Description.LookupCurveDescription(curveData.UniqueId);

			//Check existance.
			if (null == description)
				throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveData.UniqueId),
					"curveData.UniqueId");

			//Create model.
			CurveModel curve=new CurveModel(description, curveData.Points1,
				curveData.Points2);

			//Add to container.
			this.Model.Content.AddGlobalCurve(curve);
		}	//LoadGlobalCurve()

		#endregion	//global curve methods

		//marker curve methods
		#region marker curve methods

		/// <summary>
		/// Sets the markers to use.
		/// </summary>
		/// <param name="markerDatas">The marker data. All marker IDs must be valid.</param>
		public void SetMarkers(MarkerData[] markerDatas)
		{
			// All markers are built and checked before any are added, so one bad ID leaves the
			// marker set unchanged. The existing markers are not removed first.
			if (null == markerDatas)
				throw new ArgumentNullException("markerDatas");

			//Create markers.
			MarkerModel[] markers=new MarkerModel[markerDatas.Length];
			for (int i=0; i < markerDatas.Length; ++i)
			{	//Normalize the input data.
				MarkerData markerData=markerDatas[i];
				// MarkerData may be a struct, in which case Normalize works on the local copy, and
				// the model is built from that copy.
				markerData.Normalize();

				//Lookup marker description.
				MarkerDescriptionModel description=
					this.Model.Description.LookupMarkerDescription(markerData.UniqueId);

				//Check existance.
				if (null == description)
					throw new ArgumentException(string.Format("Invalid marker ID {0}.", markerData.UniqueId));

				//Create model.
				MarkerModel marker=new MarkerModel(description, markerData.Value,
					markerData.GateWidth, markerData.GateHeight);

				//Add to output array.
				markers[i]=marker;
			}	//for each marker

			//Add markers to container.
			foreach (MarkerModel marker in markers)
				this.Model.Content.MarkerSet.AddMarker(marker);
		}	//SetMarkers()

		/// <summary>
		/// Moves a named global curve to a marker.
		/// </summary>
		/// <param name="curveId">The curve ID.</param>
		/// <param name="markerId">The marker ID.</param>
		public virtual void MoveGlobalCurveToMarker(string curveId, string markerId)
		{
			//Look up marker.
			MarkerDescriptionModel markerDescription=
				this.Model.Description.LookupMarkerDescription(markerId);

			//Check existance.
			if (null == markerDescription)
				throw new ArgumentException(string.Format("Invalid marker ID {0}.", markerId),
					"markerId");

			//Fetch marker.
			MarkerModel marker=this.Model.Content.MarkerSet.GetMarker(markerDescription);

			//Convert to world position.
			PointF targetPosition=ScaleManager.EcPosCurveToWorld(marker.Value);

			//Move to target.
			MoveGlobalCurveToPosition(curveId, targetPosition);
		}	//MoveGlobalCurveToMarker()

		/// <summary>
		/// Moves a named global curve to a target position.
		/// </summary>
		/// <param name="curveId">The curve ID.</param>
		/// <param name="targetPosition">The target position in world coordinates.</param>
		public virtual void MoveGlobalCurveToPosition(string curveId, PointF targetPosition)
		{	//Look up curve description.
			CurveDescriptionModel curveDescription=
				this.Model.Description.LookupCurveDescription(curveId);

			//Check existance.
			if (null == curveDescription)
				throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId),
					"curveId");

			//Lookup curve, return if not there (undefined operation).
			CurveModel curve=this.Model.Content.GetGlobalCurve(curveDescription);
			// A missing global curve is ignored rather than treated as an error, while an unknown
			// curve ID still throws.
			if (null == curve)
				return;

			//Begin editing (must do it manually, as this is not bound to the mouse).
			this.Model.Content.BeginCurveEditing(curve);

			//Shift curve.
			ShiftCurveTo(curve, targetPosition);

			//End editing.
			this.Model.Content.EndCurveEditing(curve);
		}	//MoveGlobalCurveToPosition()

		/// <summary>
		/// Shifts a curve so that it runs through a target position.
		/// </summary>
		/// <param name="curve">The curve to shift. Must not be null.</param>
		/// <param name="targetPosition">The target position in world coordinates.</param>
		public virtual void ShiftCurveTo(CurveModel curve, PointF targetPosition)
		{	//Check for special case.
			// With one point or none there is no segment to interpolate on, so the curve is
			// shifted by zero and left where it is; the loop below needs at least two points to
			// pick a segment.
			if (1 >= curve.Points1.Length)
			{	//Simply set to...well, nothing.
				curve.Shift(0.0f);
				return;
			}	//if

			//Convert to curve coordinates.
			targetPosition=ScaleManager.EcPosWorldToCurve(targetPosition);

			//Look for spanning segment.
			int nextIndex;
			// Finds the first point whose X lies strictly right of the target. The loop assumes
			// Points1 is sorted by ascending X; a point exactly at the target X counts as left of
			// it.
			for (nextIndex=0; nextIndex < curve.Points1.Length; ++nextIndex)
				if (curve.Points1[nextIndex].X > targetPosition.X)
					break;

			//Which cases at the border (extrapolation)?
			PointF segPoint1, segPoint2;
			// Target lies left of the first point: the line through the first two points is
			// extrapolated backwards. Two points exist because of the length check above.
			if (0 == nextIndex)
			{	//Use first two points..
				segPoint1=curve.Points1[nextIndex];
				segPoint2=curve.Points1[nextIndex+1];
			}	//if before first
			else if (curve.Points1.Length == nextIndex)
			{	//Use last two points.
				// Target lies at or right of the last point: the line through the last two points
				// is extrapolated forwards.
				segPoint1=curve.Points1[nextIndex-2];
				segPoint2=curve.Points1[nextIndex-1];
			}	//if past last
			else
			{	//Use adjacent points.
				segPoint1=curve.Points1[nextIndex-1];
				segPoint2=curve.Points1[nextIndex];
			}	//else use adjacent

			//Is the segment of zero dx?
			if (segPoint1.X == segPoint2.X)
				//Do nothing in that case.
				return;

			//Calculate interpolation factor.
			float factor=(targetPosition.X - segPoint1.X)/
				(segPoint2.X-segPoint1.X);
			// Linear interpolation of Y at the target X. Example: segment (2,10)-(4,20), target X
			// 3 gives factor 0.5 and Y 15; a target Y of 18 then yields a shift of 3.
			float todEchoOnCurve=segPoint1.Y + factor*(segPoint2.Y-segPoint1.Y);

			//Determine shift.
			float shift=targetPosition.Y-todEchoOnCurve;

			//Shift curve.
			curve.Shift(shift);
		}	//ShiftCurveTo()
		
		#endregion	//marker curve methods
	}	//class DiagramCore
}	//ns Diagram
