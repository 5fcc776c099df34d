using System;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.Diagram.Model;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	// delegate for support of FillLevelsRangeChanged event
	public delegate void TtContentViewModelFillLevelsChangedHandler ( TtContentViewModel sender );

	/// <summary>
	/// Content of a tank-trace diagram: owns the predefined layers and tracks the fill-level range
	/// of the current record.
	/// </summary>
	public class TtContentViewModel : ContentViewModel
	{
		// layer Ids of predefined layers
		public const String CursorLayerId			= ".Cursors";

		// current fill level state
		protected bool _FillLevelsAvailable;
		/// <summary>
		/// Both limits are held in world coordinates and are 0 whenever no valid fill levels exist.
		/// </summary>
		protected float _MinFillLevel;
		protected float _MaxFillLevel;

		// ctor for a new content 
		public TtContentViewModel( TtSectionViewModel parent ): base(parent)
		{
			// initialize fill level range 
			UpdateFillLevels();

			//register HandleCurrentRecordChanged in CurrentRecordChanged event
			this.Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler( HandleCurrentRecordChanged );
		}

		// ctor to clone an existing content
		public TtContentViewModel(TtSectionViewModel parent, TtContentViewModel source): base(parent, source)
		{
			// initialize fill level range 
			UpdateFillLevels();

			//register HandleCurrentRecordChanged in CurrentRecordChanged event
			this.Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler( HandleCurrentRecordChanged );
		}

		// unregister HandleCurrentRecordChanged from CurrentRecordChanged event 
		// calls base class dtor 
		protected override void Dispose(bool disposing)
		{
			//unregister HandleCurrentRecordChanged from CurrentRecordChanged event
			if (disposing && this.Model != null)
				this.Model.Content.RecordSet.CurrentRecordChanged -= new RecordSetModelCurrentRecordChangedHandler( HandleCurrentRecordChanged ); 

			base.Dispose( disposing ); 
		}

		// make a deep copy 
		public override ViewModelBase Clone( ViewModelBase parent )
		{
			// The casts require the parent to be a TtSectionViewModel; other types throw
			// InvalidCastException.
			return new TtContentViewModel( (TtSectionViewModel)parent, (TtContentViewModel)this);
		}

		// lookup predefined line layer
		public TtTankTraceLineLayerViewModel TankTraceLineLayer 
		{
			get 
			{ 
				// Returns null if no layer with this id exists; the cast then yields null rather
				// than throwing.
				return (TtTankTraceLineLayerViewModel)LookupLayer(".TankTraceLine"); 
			}
		}

		// lookup predefined point layer
		public TtTankTracePointLayerViewModel TankTracePointLayer 
		{
			get 
			{ 
				return (TtTankTracePointLayerViewModel)LookupLayer(".TankTracePoint"); 
			}
		}
		// lookup cursor layer
		public BaseCursorLayerViewModel CursorLayer 
		{
			get 
			{ 
				return (BaseCursorLayerViewModel)LookupLayer(CursorLayerId); 
			}
		}

		// adds predefined layers to this content
		protected override void BuildInitialLayers()
		{
			// Index order fixes layer stacking: grid, line, points, cursors, so cursors are added
			// last of all.
			TtGridLayerViewModel gridLayer = new TtGridLayerViewModel( this );
			gridLayer.IsVisible = true;
			AddLayer(0, gridLayer ); 

			TtTankTraceLineLayerViewModel lineLayer = new TtTankTraceLineLayerViewModel( this );
			lineLayer.IsVisible = true; 
			AddLayer(1, lineLayer );

			TtTankTracePointLayerViewModel pointLayer = new TtTankTracePointLayerViewModel( this );
			pointLayer.IsVisible = true;
			AddLayer(2, pointLayer );			 

			BaseCursorLayerViewModel cursorLayer = new BaseCursorLayerViewModel( CursorLayerId, this );
			cursorLayer.IsVisible = true; 
			AddLayer(3, cursorLayer );			 
		}

		// FillLevelsChanged event interface for fill level range changes
		public event TtContentViewModelFillLevelsChangedHandler FillLevelsChanged = null;

		// property for delivery whether fill levels for the current record are valid
		public bool FillLevelsAvailable   
		{
			get { return _FillLevelsAvailable; }
		}
		
		// property for delivery of current fill level lower limit
		public float MinFillLevel   
		{
			get { return _MinFillLevel; }
		}

		// property for delivery of current fill level upper limit
		public float MaxFillLevel   
		{
			get { return _MaxFillLevel; }
		}

		// property for delivery of level range
		public BaseScale FillLevelScale   
		{
			get { return ScaleManager.LevelScale; }
		}

		// updates member variables; 
		// in case of changes respective events will be signalled 
		protected virtual void UpdateFillLevels()
		{
			bool fillLevelsAvailable;
			float minFillLevel, maxFillLevel;
			
			// Compared against the stored state so FillLevelsChanged fires only on a real change,
			// not on every record switch.
			fillLevelsAvailable = DetermineFillLevels(out minFillLevel, out maxFillLevel);

			// return if there is no change
			if (fillLevelsAvailable == _FillLevelsAvailable && 
				minFillLevel == _MinFillLevel && 
				maxFillLevel == _MaxFillLevel) return;

			// All three fields are set before the event is raised so handlers read a consistent
			// state.
			_FillLevelsAvailable = fillLevelsAvailable;
			_MinFillLevel = minFillLevel ;
			_MaxFillLevel = maxFillLevel ;
			OnFillLevelsChanged();
		}

		// determines the current level range from the model
		// returns ranges in world coordinates and the availability flag
		protected virtual bool DetermineFillLevels(out float minFillLevel, out float maxFillLevel)
		{
			RecordModel record = this.Model.Content.RecordSet.CurrentRecord;
			// A missing current record is treated the same as one with invalid fill levels.
			bool fillLevelsAvailable = record != null && record.FillLevelsValid;

			if (fillLevelsAvailable)
			{
				// Record limits are in curve coordinates; converting here keeps the properties in
				// world units like the level scale.
				minFillLevel = ScaleManager.LevelPosCurveToWorld(record.MinFillLevel); 
				maxFillLevel = ScaleManager.LevelPosCurveToWorld(record.MaxFillLevel); 
			}
			else
			{
				// Zeros mark the unavailable state; callers should check FillLevelsAvailable
				// rather than the values.
				minFillLevel = 0;
				maxFillLevel = 0;
			}

			return fillLevelsAvailable;
		}
 
		// signals the FillLevelsChanged event
		protected virtual void OnFillLevelsChanged()
		{
			if (FillLevelsChanged != null) FillLevelsChanged(this);
		}

		// event-handler for signals of CurrentRecordChanged in the record set
		protected virtual void HandleCurrentRecordChanged( RecordSetModel sender )
		{
			try
			{
				// Errors while updating are swallowed so the record set's event dispatch is not
				// interrupted.
				UpdateFillLevels();
			}
			catch (Exception)
			{
			}
		}
	}
}
