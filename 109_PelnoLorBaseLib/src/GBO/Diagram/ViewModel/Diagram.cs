/*
 * Builds the view-model tree for one diagram section: the section creates its scale groups and its
 * content, and the content holds an ordered list of layers (grid, markers, cursors and one curve
 * layer per curve description). The content layer list follows the model's curve descriptions
 * through the added and removed events, and each curve layer follows record or global-curve
 * events. Each layer turns those events into its own CurveSetChanged, CurveDataChanged,
 * SymbolCurveChanged and CurveLinesChanged events. Every subscription made in a constructor is
 * undone in Dispose, so layers and content must be disposed to detach them from the model.
 */
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Environmental Curve content
	/// </summary>
	public class EcContentViewModel : ContentViewModel
	{
		/// <summary>
		/// Subscribes to the description's curve add and remove events so that the curve layers
		/// stay in step with the descriptions for the content's lifetime; Dispose removes these
		/// handlers.
		/// </summary>
		public EcContentViewModel(EcSectionViewModel parent) : base( parent )
		{
			Model.Description.CurveDescriptionAdded += new DataModel.Description.DescriptionModelCurveDescriptionAddedHandler( HandleCurveDescriptionAdded );
			Model.Description.CurveDescriptionRemoved += new DataModel.Description.DescriptionModelCurveDescriptionRemovedHandler( HandleCurveDescriptionRemoved );
		}

		/// <summary>
		/// The copy constructor makes its own subscriptions, because a clone needs its own handlers
		/// on the model.
		/// </summary>
		public EcContentViewModel(EcSectionViewModel parent, EcContentViewModel source) : base( parent, source )
		{
			Model.Description.CurveDescriptionAdded += new DataModel.Description.DescriptionModelCurveDescriptionAddedHandler( HandleCurveDescriptionAdded );
			Model.Description.CurveDescriptionRemoved += new DataModel.Description.DescriptionModelCurveDescriptionRemovedHandler( HandleCurveDescriptionRemoved );
		}


		public System.Collections.IList CurveLayers
		{
			// Builds a new ArrayList on every call by filtering MyLayers by type, so it keeps the
			// layer order and does not track later changes.
			get
			{
				// return all curve layers
				System.Collections.ArrayList result = new System.Collections.ArrayList();

				foreach (DiagramBase.ViewModel.BaseLayerViewModel layer in MyLayers)
				{
					if (layer is EcCurveLayerViewModel)
					{
						result.Add( layer );
					}
				}

				return result;
			}
		}
		public new EnvCurve.EcMarkerLayerViewModel MarkerLayer
		{
			// A direct cast, so a layer with this id of another type throws InvalidCastException,
			// while a null lookup result gives null.
			get	{ return (EnvCurve.EcMarkerLayerViewModel)LookupLayer( ".Marker" ); }
		}
		public new DiagramBase.ViewModel.BaseCursorLayerViewModel CursorLayer
		{
			get	{ return (DiagramBase.ViewModel.BaseCursorLayerViewModel)LookupLayer( CursorLayerId ); }
		}

		public const string CursorLayerId = ".Cursors";

		public override DiagramBase.ViewModel.ViewModelBase  Clone( DiagramBase.ViewModel.ViewModelBase parent ) { return new EcContentViewModel( (EcSectionViewModel)parent, this ); }

		/// <summary>
		/// A linear search that compares descriptions by reference and returns null when no curve
		/// layer uses the given description.
		/// </summary>
		public EcCurveLayerViewModel FindCurveLayer( DataModel.Description.CurveDescriptionModel curveDesc )
		{
			foreach (EcCurveLayerViewModel curveLayer in CurveLayers)
			{
				if (curveDesc == curveLayer.CurveDescription)
				{
					return curveLayer;
				}
			}
			return null;
		}

		protected override void Dispose( bool disposing )
		{
			// Removing a handler works by delegate equality of target and method, so new delegate
			// instances detach the ones added in the constructors.
			if (disposing && (Model != null))
			{
				Model.Description.CurveDescriptionAdded -= new DataModel.Description.DescriptionModelCurveDescriptionAddedHandler( HandleCurveDescriptionAdded );
				Model.Description.CurveDescriptionRemoved -= new DataModel.Description.DescriptionModelCurveDescriptionRemovedHandler( HandleCurveDescriptionRemoved );
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The fixed layers are added first at indices 0 to 2, and the curve layers are then placed
		/// in front of the marker layer by FindCurveLayerPosition.
		/// </summary>
		protected override void BuildInitialLayers()
		{
			// create default layers
			// grid
			EcGridLayerViewModel gridLayer = new EcGridLayerViewModel( this );
			gridLayer.IsVisible = true;
			this.AddLayer( 0, gridLayer );

			// markers
			EnvCurve.EcMarkerLayerViewModel markerLayer = new EnvCurve.EcMarkerLayerViewModel( this );
			markerLayer.IsVisible = true;
			this.AddLayer( 1, markerLayer );

			// cursor
			DiagramBase.ViewModel.BaseCursorLayerViewModel cursorLayer = new DiagramBase.ViewModel.BaseCursorLayerViewModel( CursorLayerId, this );
			cursorLayer.IsVisible = true;
			this.AddLayer( 2, cursorLayer );

			// curve layers
			foreach (DataModel.Description.CurveDescriptionModel curveDescription in Model.Description.CurveDescriptions)
			{
				BuildCurveLayer( curveDescription );
			}
		}

		/// <summary>
		/// New curve layers start hidden, whether they are built at startup or in answer to a model
		/// event.
		/// </summary>
		protected virtual void BuildCurveLayer( DataModel.Description.CurveDescriptionModel curveDesc )
		{
			EcCurveLayerViewModel curveLayer = new EcCurveLayerViewModel( this, curveDesc );
			curveLayer.IsVisible = false;

			int curveLayerPosition = FindCurveLayerPosition( curveLayer );
			AddLayer( curveLayerPosition, curveLayer );
		}

		/// <summary>
		/// Returns the insertion index that keeps curve layers sorted by ascending ZOrder and ahead
		/// of the marker and cursor layers. Other layers such as the grid are skipped. An equal
		/// ZOrder inserts before the existing layer. For example, with grid(0), curve Z=5(1),
		/// marker(2) and cursor(3), a new Z=3 gets 1 and a new Z=7 gets 2.
		/// </summary>
		protected virtual int FindCurveLayerPosition( EcCurveLayerViewModel curveLayer )
		{
			// traverse all layers
			for (int curveLayerPosition = 0; curveLayerPosition < MyLayers.Count; curveLayerPosition++)
			{
				object layerObject = MyLayers[curveLayerPosition] as DiagramBase.ViewModel.BaseLayerViewModel;
				if (layerObject == null)
					continue;
				if (layerObject is EnvCurve.EcMarkerLayerViewModel)
					return curveLayerPosition;
				if (layerObject is DiagramBase.ViewModel.BaseCursorLayerViewModel)
					return curveLayerPosition;
				if (!(layerObject is EcCurveLayerViewModel))
					continue;
				if (curveLayer.ZOrder <= ((EcCurveLayerViewModel)MyLayers[curveLayerPosition]).ZOrder)
					return curveLayerPosition;
			}
			// Reached only when no marker, cursor or higher curve layer exists, which appends the
			// layer at the end.
			return MyLayers.Count;
		}

		/// <summary>
		/// Removes the layer before disposing it, and does nothing for a description that has no
		/// layer.
		/// </summary>
		protected virtual void DisposeCurveLayer( DataModel.Description.CurveDescriptionModel curveDesc )
		{
			EcCurveLayerViewModel curveLayer = FindCurveLayer( curveDesc );
			if (curveLayer != null)
			{
				RemoveLayer( curveLayer );
				curveLayer.Dispose();
			}
		}

		/// <summary>
		/// The exception is swallowed here, so a failure while building the layer never reaches the
		/// code that raised the model event, and the layer is simply missing.
		/// </summary>
		protected virtual void HandleCurveDescriptionAdded( DataModel.Description.DescriptionModel sender, DataModel.Description.CurveDescriptionModel curveDesc )
		{
			try
			{
				BuildCurveLayer( curveDesc );
			}
			catch
			{
			}
		}
		/// <summary>
		/// As with the add handler, errors while removing the layer are swallowed inside this
		/// handler.
		/// </summary>
		protected virtual void HandleCurveDescriptionRemoved( DataModel.Description.DescriptionModel sender, DataModel.Description.CurveDescriptionModel curveDesc )
		{
			try
			{
				DisposeCurveLayer( curveDesc );
			}
			catch
			{
			}
		}
	}


	/// <summary>
	/// Ec Curve layer
	/// </summary>
	public class EcCurveLayerViewModel : DiagramBase.ViewModel.BaseLayerViewModel
	{
		protected DataModel.Description.CurveDescriptionModel _CurveDescription;

		/// <summary>
		/// The base id is the description's UniqueId, so each description gives one layer id.
		/// Global curves listen to the content's global-curve events, and all other curves listen
		/// to the record set's events.
		/// </summary>
		public EcCurveLayerViewModel( EcContentViewModel parent, DataModel.Description.CurveDescriptionModel curveDesc ) : base( curveDesc.UniqueId, parent )
		{
			_CurveDescription = curveDesc;
			_ColoredLineColor = curveDesc.Color;
			// In monochrome mode bands are drawn light gray and ordinary curves black.
			_MonochromeLineColor = (curveDesc.IsBand ? System.Drawing.Color.LightGray : System.Drawing.Color.Black);
			InfoTextColor = curveDesc.Color;
			UpdateLineColor();

			UpdateSymbolCurve();

			if (IsGlobal)
			{
				Model.Content.GlobalCurveAdded += new DataModel.Content.ContentModelGlobalCurveAddedHandler( HandleGlobalCurveAdded );
				Model.Content.GlobalCurvesCleared += new DataModel.Content.ContentModelGlobalCurvesClearedHandler( HandleGlobalCurvesCleared );
			}
			else
			{
				Model.Content.RecordSet.RecordAdded += new DataModel.Content.RecordSetModelRecordAddedHandler( HandleRecordAdded );
				Model.Content.RecordSet.RecordsCleared += new DataModel.Content.RecordSetModelRecordsClearedHandler( HandleRecordsCleared );
				Model.Content.RecordSet.CurrentRecordChanged += new DataModel.Content.RecordSetModelCurrentRecordChangedHandler( HandleCurrentRecordChanged );
			}

			Model.Content.CurveEditingBegun += new DataModel.Content.ContentModelCurveEditingBegun( HandleCurveEditingBegun );
			Model.Content.CurveEditingEnded += new DataModel.Content.ContentModelCurveEditingEnded( HandleCurveEditingEnded );
		}

		/// <summary>
		/// The clone looks up the description by UniqueId in its own model, and throws
		/// ApplicationException when that model has no such description.
		/// </summary>
		public EcCurveLayerViewModel( EcContentViewModel parent, EcCurveLayerViewModel source ) : base( parent, source )
		{
			_ColoredLineColor = source._ColoredLineColor;
			_MonochromeLineColor = source._MonochromeLineColor;
			_WithSymbols = source._WithSymbols;
			_CurveDescription = Model.Description.LookupCurveDescription( source._CurveDescription.UniqueId );
			if (_CurveDescription == null)
			{
				throw new System.ApplicationException( "Curve description " + source._CurveDescription.UniqueId + " not available." );
			}
			UpdateLineColor();

			UpdateSymbolCurve();

			if (IsGlobal)
			{
				Model.Content.GlobalCurveAdded += new DataModel.Content.ContentModelGlobalCurveAddedHandler( HandleGlobalCurveAdded );
				Model.Content.GlobalCurvesCleared += new DataModel.Content.ContentModelGlobalCurvesClearedHandler( HandleGlobalCurvesCleared );
			}
			else
			{
				Model.Content.RecordSet.RecordAdded += new DataModel.Content.RecordSetModelRecordAddedHandler( HandleRecordAdded );
				Model.Content.RecordSet.RecordsCleared += new DataModel.Content.RecordSetModelRecordsClearedHandler( HandleRecordsCleared );
				Model.Content.RecordSet.CurrentRecordChanged += new DataModel.Content.RecordSetModelCurrentRecordChangedHandler( HandleCurrentRecordChanged );
			}

			Model.Content.CurveEditingBegun += new DataModel.Content.ContentModelCurveEditingBegun( HandleCurveEditingBegun );
			Model.Content.CurveEditingEnded += new DataModel.Content.ContentModelCurveEditingEnded( HandleCurveEditingEnded );
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				// Dispose picks its branch by IsGlobal again, so the description's IsGlobal must
				// not change between construction and disposal, or the handlers added in the
				// constructor stay attached.
				if (IsGlobal)
				{
					Model.Content.GlobalCurveAdded -= new DataModel.Content.ContentModelGlobalCurveAddedHandler( HandleGlobalCurveAdded );
					Model.Content.GlobalCurvesCleared -= new DataModel.Content.ContentModelGlobalCurvesClearedHandler( HandleGlobalCurvesCleared );
				}
				else
				{
					Model.Content.RecordSet.RecordAdded -= new DataModel.Content.RecordSetModelRecordAddedHandler( HandleRecordAdded );
					Model.Content.RecordSet.RecordsCleared -= new DataModel.Content.RecordSetModelRecordsClearedHandler( HandleRecordsCleared );
					Model.Content.RecordSet.CurrentRecordChanged -= new DataModel.Content.RecordSetModelCurrentRecordChangedHandler( HandleCurrentRecordChanged );
				}

				Model.Content.CurveEditingBegun -= new DataModel.Content.ContentModelCurveEditingBegun( HandleCurveEditingBegun );
				Model.Content.CurveEditingEnded -= new DataModel.Content.ContentModelCurveEditingEnded( HandleCurveEditingEnded );
			}
			base.Dispose( disposing );
		}

		public override DiagramBase.ViewModel.ViewModelBase Clone( DiagramBase.ViewModel.ViewModelBase parent )
		{
			return new EcCurveLayerViewModel( (EcContentViewModel)parent, this );
		}

		public new Model.ModelRoot Model
		{
			get	{ return (Model.ModelRoot)base.Model; }
		}

		/// <summary>
		/// Only global curves of this layer's own description (compared by reference) raise
		/// CurveSetChanged, and they pass the new curve along.
		/// </summary>
		protected virtual void HandleGlobalCurveAdded( DataModel.Content.ContentModel sender, DataModel.Content.CurveModel curve )
		{
			try
			{
				if (_CurveDescription != curve.Description)
					return;

				OnCurveSetChanged( curve );
			}
			catch
			{
			}
		}
		/// <summary>
		/// A null argument to OnCurveSetChanged means the whole set changed rather than a single
		/// curve being added.
		/// </summary>
		protected virtual void HandleGlobalCurvesCleared( DataModel.Content.ContentModel sender )
		{
			try
			{
				OnCurveSetChanged( null );
			}
			catch
			{
			}
		}
		/// <summary>
		/// The handler is attached to a curve's Changed event only while that curve is being
		/// edited. If the editing-ended event never comes, the handler stays on the curve.
		/// </summary>
		protected virtual void HandleCurveEditingBegun( DataModel.Content.ContentModel sender, DataModel.Content.CurveModel curve )
		{
			try
			{
				if (curve.Description != _CurveDescription)
					return;

				curve.Changed += new DataModel.Content.CurveModelChangedHandler( HandleCurveChanged );
			}
			catch
			{
			}
		}
		protected virtual void HandleCurveEditingEnded( DataModel.Content.ContentModel sender, DataModel.Content.CurveModel curve )
		{
			try
			{
				if (curve.Description != _CurveDescription)
					return;

				curve.Changed -= new DataModel.Content.CurveModelChangedHandler( HandleCurveChanged );
			}
			catch
			{
			}
		}
		protected virtual void HandleCurveChanged( DataModel.Content.CurveModel sender )
		{
			try
			{
				OnCurveDataChanged( sender );
			}
			catch
			{
			}
		}

		/// <summary>
		/// A new record changes the shown set only in overlapped mode. Otherwise only the current
		/// record's curve is shown, and record additions are ignored.
		/// </summary>
		protected virtual void HandleRecordAdded( DataModel.Content.RecordSetModel sender, DataModel.Content.RecordModel record )
		{
			try
			{
				if (!_CurveDescription.DisplayOverlapped)
					return;

				DataModel.Content.CurveModel curve = record.GetCurve( _CurveDescription );
				if (curve == null)
					return;

				OnCurveSetChanged( curve );
			}
			catch
			{
			}
		}
		protected virtual void HandleRecordsCleared( DataModel.Content.RecordSetModel sender, bool keptCurrent )
		{
			try
			{
				OnCurveSetChanged( null );
			}
			catch
			{
			}
		}
		/// <summary>
		/// Without overlap the shown curve is the current record's, so the set is reported as
		/// wholly changed. The symbol curve is recomputed in both modes.
		/// </summary>
		protected virtual void HandleCurrentRecordChanged( DataModel.Content.RecordSetModel sender )
		{
			try
			{
				if (!_CurveDescription.DisplayOverlapped)
				{
					OnCurveSetChanged( null );
				}
				UpdateSymbolCurve();
			}
			catch
			{
			}
		}

		public new Scales.ScaleManager ScaleManager
		{
			get	{ return (Scales.ScaleManager)base.ScaleManager; }
		}

		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
			UpdateLineColor();
		}


		public DataModel.Description.CurveDescriptionModel CurveDescription
		{
			get	{ return _CurveDescription; }
		}
		public string CurveId
		{
			get	{ return _CurveDescription.UniqueId; }
		}
		public bool IsGlobal
		{
			get	{ return _CurveDescription.IsGlobal; }
		}
		public uint ZOrder
		{
			get	{ return _CurveDescription.DisplayZOrderKey; }
		}

		public event EcCurveLayerViewModelSymbolCurveChangedHandler SymbolCurveChanged;

		/// <summary>
		/// Changing this recomputes SymbolCurve, and setting the same value does nothing.
		/// </summary>
		protected bool _WithSymbols = false;
		public bool WithSymbols
		{
			get	{ return _WithSymbols; }
			set
			{
				if (value == _WithSymbols)
					return;
				
				_WithSymbols = value;
				UpdateSymbolCurve();
			}
		}
		protected DataModel.Content.CurveModel _SymbolCurve = null;
		public DataModel.Content.CurveModel SymbolCurve
		{
			get { return _SymbolCurve; }
		}
		/// <summary>
		/// SymbolCurveChanged fires only when the curve reference actually changes.
		/// </summary>
		protected virtual void UpdateSymbolCurve()
		{
			DataModel.Content.CurveModel symbolCurve = DetermineSymbolCurve();
			if (symbolCurve == _SymbolCurve)
				return;
			
			_SymbolCurve = symbolCurve;
			OnSymbolCurveChanged();
		}
		/// <summary>
		/// Returns null when symbols are off, for global curves, or when there is no current
		/// record; otherwise it returns the current record's curve for this description.
		/// </summary>
		protected virtual DataModel.Content.CurveModel DetermineSymbolCurve()
		{
			if (!WithSymbols)
				return null;
			if (IsGlobal)
				return null;
			
			return Model.Content.RecordSet.CurrentRecord?.GetCurve( _CurveDescription );
		}
		protected virtual void OnSymbolCurveChanged()
		{
			SymbolCurveChanged?.Invoke(this);
		}

		public event EcCurveLayerViewModelCurveSetChangedHandler CurveSetChanged;
		public event EcCurveLayerViewModelCurveDataChangedHandler CurveDataChanged;

		/// <summary>
		/// A new list is built on each call. A global description gives at most one curve,
		/// overlapped display gives the curve of each record that has one, in record order, and any
		/// other case gives the current record's curve or an empty list.
		/// </summary>
		public System.Collections.ArrayList Curves
		{
			get
			{
				System.Collections.ArrayList result = new System.Collections.ArrayList();
				if (_CurveDescription.IsGlobal)
				{
					DataModel.Content.CurveModel globalCurve = Model.Content.GetGlobalCurve( _CurveDescription );
					if (globalCurve != null)
					{
						result.Add( globalCurve );
					}
				}
				else
				{
					if (_CurveDescription.DisplayOverlapped)
					{
						foreach (DataModel.Content.RecordModel dataRecord in Model.Content.RecordSet.Records)
						{
							DataModel.Content.CurveModel curve = dataRecord.GetCurve( _CurveDescription );
							if (curve != null)
							{
								result.Add( curve );
							}
						}
					}
					else
					{
						DataModel.Content.CurveModel curve = Model.Content.RecordSet.CurrentRecord?.GetCurve( _CurveDescription );
						if (curve != null)
						{
							result.Add( curve );
						}
					}
				}
				return result;
			}
		}

		protected virtual void OnCurveSetChanged( DataModel.Content.CurveModel addedCurve )
		{
			CurveSetChanged?.Invoke(this, addedCurve);
		}
		protected virtual void OnCurveDataChanged( DataModel.Content.CurveModel curve )
		{
			CurveDataChanged?.Invoke(this, curve);
		}

		public event EcCurveLayerViewModelCurveLinesChangedHandler CurveLinesChanged;

		/// <summary>
		/// The property name passed to CurveLinesChanged when LineColor changes.
		/// </summary>
		public const string CurveLinesPropertyColor = "Color";

		protected System.Drawing.Color _ColoredLineColor;
		/// <summary>
		/// The setters for both colors only take effect on a real change, and they go through
		/// UpdateLineColor so that LineColor stays derived from the current mode.
		/// </summary>
		public System.Drawing.Color ColoredLineColor
		{
			get	{ return _ColoredLineColor; }
			set
			{
				if (value == _ColoredLineColor)
					return;

				_ColoredLineColor = value;
				UpdateLineColor();
			}
		}

		protected System.Drawing.Color _MonochromeLineColor;
		public System.Drawing.Color MonochromeLineColor
		{
			get	{ return _MonochromeLineColor; }
			set
			{
				if (value == _MonochromeLineColor)
					return;

				_MonochromeLineColor = value;
				UpdateLineColor();
			}
		}

		protected System.Drawing.Color _LineColor;
		public System.Drawing.Color LineColor
		{
			get { return _LineColor; }
		}
		/// <summary>
		/// CurveLinesChanged fires only when the effective color differs from the stored one.
		/// </summary>
		protected virtual void UpdateLineColor()
		{
			System.Drawing.Color lineColor = DetermineLineColor();
			if (lineColor == _LineColor)
				return;
			
			_LineColor = lineColor;
			OnCurveLinesChanged( CurveLinesPropertyColor );
		}
		/// <summary>
		/// Settings.Monochrome selects which of the two stored colors is used; AdaptToMonochrome
		/// calls UpdateLineColor so the choice is reapplied.
		/// </summary>
		protected virtual System.Drawing.Color DetermineLineColor()
		{
			return Settings.Monochrome ? _MonochromeLineColor : _ColoredLineColor;
		}
		protected virtual void OnCurveLinesChanged( string property )
		{
			CurveLinesChanged?.Invoke(this, property);
		}
	}


	/// <summary>
	/// Grid layer
	/// </summary>
	public class EcGridLayerViewModel : GridLayerViewModel
	{
		public EcGridLayerViewModel( EcContentViewModel parent ) : base( ".Grid", parent )
		{
			// The grid takes its horizontal and vertical scales from the section's scale manager
			// when it is first built.
			XScale = ScaleManager.EchoScale;
			YScale = ScaleManager.AmplitudeScale;
		}
		public EcGridLayerViewModel( EcContentViewModel parent, EcGridLayerViewModel source ) : base( parent, source )
		{
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		public override DiagramBase.ViewModel.ViewModelBase  Clone( DiagramBase.ViewModel.ViewModelBase parent ) { return new EcGridLayerViewModel( (EcContentViewModel)parent, this ); }
	}


	/// <summary>
	/// Left scale group
	/// </summary>
	public class EcLeftScaleGroupViewModel : DiagramBase.ViewModel.BaseScaleGroupViewModel
	{
		public EcLeftScaleGroupViewModel( EcSectionViewModel parent ) : base( parent )
		{
			// The first constructor creates the single stripe that the Stripe property later reads
			// at index 0.
			ScaleStripeViewModel stripe = new ScaleStripeViewModel( "Amplitude", parent.ScaleManager.AmplitudeScale, this );
			stripe.AxisTextFont = new System.Drawing.Font( "Tahoma", 10.0f );
			stripe.TickTextFont = new System.Drawing.Font( "Tahoma", 10.0f );
			AddStripe( 0, stripe );
		}

		public EcLeftScaleGroupViewModel( EcSectionViewModel parent, EcLeftScaleGroupViewModel source ) : base( parent, source )
		{
		}

		public override DiagramBase.ViewModel.ViewModelBase  Clone( DiagramBase.ViewModel.ViewModelBase parent ) { return new EcLeftScaleGroupViewModel( (EcSectionViewModel)parent, this ); }

		/// <summary>
		/// Assumes a stripe exists at index 0 of MyStripes.
		/// </summary>
		public ScaleStripeViewModel  Stripe { get { return (ScaleStripeViewModel)MyStripes[0]; } }
	}


	/// <summary>
	/// A model item of a marker.
	/// </summary>
	public class EcMarkerViewModelItem : DiagramBase.ViewModel.BaseMarkerViewModelItem
	{
		/// <summary>
		/// The gate size in scale units; HasGate treats either dimension within 1e-7 of zero as no
		/// gate.
		/// </summary>
		protected float _GateWidth;
		protected float _GateHeight;

		public EcMarkerViewModelItem(	DiagramBase.MarkerType type,
									DiagramBase.Scales.BaseScale xScale,
									DiagramBase.Scales.BaseScale yScale,
									System.Drawing.PointF position,
									DiagramBase.SymbolShape symbolShape,
									float symbolExtent,
									System.Drawing.Color symbolColor,
									string labelText,
									string toolTipText,
									bool oppositeEdge,
									float gateWidth,
									float gateHeight ) : base( type, xScale, yScale, position, symbolShape, symbolExtent, symbolColor, new System.Drawing.Font( "Tahoma", 10.0f ), labelText, toolTipText, oppositeEdge )
		{
			_GateWidth = gateWidth;
			_GateHeight = gateHeight;
		}

		/// <summary>
		/// Both dimensions must be non-zero. For example, width 5 and height 0 give false.
		/// </summary>
		public bool HasGate { get {	return (System.Math.Abs( _GateWidth ) > 0.0000001f) && (System.Math.Abs( _GateHeight ) > 0.0000001f); } }
		public float GateWidth { get { return _GateWidth; } }
		public float GateHeight { get { return _GateHeight; } }
	}


	/// <summary>
	/// Environmental Curve section
	/// </summary>
	public class EcSectionViewModel : SectionViewModel
	{
		public EcSectionViewModel( RootViewModel parent ) : base( SectionId, 0, parent )
		{
		}
		public EcSectionViewModel( RootViewModel parent, EcSectionViewModel source ) : base( parent, source )
		{
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		
		public override DiagramBase.ViewModel.ViewModelBase Clone( DiagramBase.ViewModel.ViewModelBase parent )
		{
			return new EcSectionViewModel( (RootViewModel)parent, this );
		}

		/// <summary>
		/// The casts in these getters assume the groups were created by BuildScaleGroups with these
		/// types.
		/// </summary>
		public new EcLeftScaleGroupViewModel  LeftScaleGroup
		{
			get { return (EcLeftScaleGroupViewModel)base.LeftScaleGroup; }
			set { base.LeftScaleGroup = value; }
		}
		public new EcBottomScaleGroupViewModel  BottomScaleGroup
		{
			get { return (EcBottomScaleGroupViewModel)base.BottomScaleGroup; }
			set { base.BottomScaleGroup = value; }
		}

		public DiagramBase.ViewModel.BaseScaleStripeViewModel  EchoScaleStripe
		{
			get { return LeftScaleGroup.Stripe; }
		}
		public DiagramBase.ViewModel.BaseScaleStripeViewModel  AmplitudeScaleStripe
		{
			get { return BottomScaleGroup.Stripe; }
		}

		/// <summary>
		/// X and Y resolve to the left and bottom groups' stripes respectively, through
		/// EchoScaleStripe and AmplitudeScaleStripe.
		/// </summary>
		public override DiagramBase.ViewModel.BaseScaleStripeViewModel  XScaleStripe { get { return EchoScaleStripe; } }
		public override DiagramBase.ViewModel.BaseScaleStripeViewModel  YScaleStripe { get { return AmplitudeScaleStripe; } }

		protected override void BuildScaleGroups()
		{
			LeftScaleGroup = new EcLeftScaleGroupViewModel( this );
			BottomScaleGroup = new EcBottomScaleGroupViewModel( this );
		}

		/// <summary>
		/// The cast assumes the content was created by BuildContent.
		/// </summary>
		public new EcContentViewModel Content
		{
			get { return (EcContentViewModel)base.Content; }
			set { base.Content = value; }
		}
		protected override void BuildContent()
		{
			Content = new EcContentViewModel( this );
		}

		public const string SectionId = "EC";
	}


	/// <summary>
	/// Grid layer
	/// </summary>
	public class GridLayerViewModel : DiagramBase.ViewModel.BaseGridLayerViewModel
	{
		/// <summary>
		/// Matches the id literal that EcGridLayerViewModel passes to this base.
		/// </summary>
		public const string LayerId = ".Grid";

		public GridLayerViewModel( string layerId, ContentViewModel parent ) : base( layerId, parent )
		{
		}
		public GridLayerViewModel( ContentViewModel parent, GridLayerViewModel source ) : base( parent, source )
		{
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		public override DiagramBase.ViewModel.ViewModelBase  Clone( DiagramBase.ViewModel.ViewModelBase parent ) { return new GridLayerViewModel( (ContentViewModel)parent, this ); }

		/// <summary>
		/// These properties narrow the inherited Model and ScaleManager by casting, so they throw
		/// if the base objects are of other types.
		/// </summary>
		public new Model.ModelRoot Model
		{
			get	{ return (Model.ModelRoot)base.Model; }
		}
		public new Scales.ScaleManager ScaleManager
		{
			get	{ return (Scales.ScaleManager)base.ScaleManager; }
		}
	}

}
