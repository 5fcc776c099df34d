namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  using System;
  using System.Drawing;
  using PelnoLor.BaseLib.GBO.Diagram.Common;
  using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
  using PelnoLor.BaseLib.GBO.DiagramBase.Common;
  using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
  using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
  using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
  using PelnoLor.BaseLib.GBO.DiagramBase;

  /// <summary>
  /// Layer that supplies the trace points and symbol shape used for each tank trace.
  /// </summary>
  public class TtTankTracePointLayerViewModel : TtTankTraceLayerViewModel
  {
    #region Constants
    public const string LayerId = ".TankTracePoint";
    public const string SymbolPropertyColor = "Color";
    public const string SymbolPropertyExtent = "Extent";
    #endregion


    #region Members
    /// <summary>
    /// Scale factor on the default symbol size; 1.0 leaves the size as determined by the scale
    /// manager.
    /// </summary>
    protected float _SymbolExtent = 1.0f;
    #endregion


    #region Constructors
    public TtTankTracePointLayerViewModel( TtContentViewModel parent )
        : base( LayerId, parent )
    { }

    public TtTankTracePointLayerViewModel( TtContentViewModel parent, TtTankTracePointLayerViewModel source ) 
        : base( parent, source )
    {
      // The symbol scale is copied here; the rest of the state comes from the base copy
      // constructor.
      _SymbolExtent = source._SymbolExtent;
    }

    #region Disposing
    protected override void Dispose( bool disposing ) {
      base.Dispose(disposing);
    }
    #endregion
    #endregion


    #region Cloning
    public override ViewModelBase Clone( ViewModelBase parent )
    {
      return new TtTankTracePointLayerViewModel( (TtContentViewModel)parent, this );
    }
    #endregion


    #region Operations
    protected override void AdaptToMonochrome()
    {
      base.AdaptToMonochrome();
      OnSymbolsChanged( SymbolPropertyColor );
    }
    #endregion


    #region Properties
    #region Events
    public event TtTankTracePointLayerViewModelSymbolsChangedHandler SymbolsChanged;
    #endregion


    /// <summary>
    /// Gets or sets the symbol color to be used in monochrome mode for all symbols.
    /// </summary>
    /// <value>
    /// The monochrome symbol color.
    /// </value>
    public Color MonochromeSymbolColor
    {
      get
      {
        return monochromeColor;
      }

      set
      {
        if (value.Equals(monochromeColor))
          return;

        monochromeColor = value;
        // Unlike the line layer, this fires even when monochrome mode is off.
        OnSymbolsChanged(SymbolPropertyColor);
      }
    }

    /// <summary>
    /// Gets or sets the symbol extent.
    /// </summary>
    /// <value>The extent. 1.0 means default size as determined by ViewModelBase.ScaleManager.EffectiveSymbolExtent</value>
    public float SymbolExtent
    {
      get {
        return _SymbolExtent;
      }
      set
      {
        // Exact float comparison; any change, however small, raises SymbolsChanged.
        if (value == _SymbolExtent)
          return;

        _SymbolExtent = value;
        OnSymbolsChanged (SymbolPropertyExtent);
      }
    }
    #endregion


    #region Event invocation
    protected virtual void OnSymbolsChanged( string property )
    {
      if (SymbolsChanged != null)
        SymbolsChanged( this, property );
    }
    #endregion



    #region Retrieving Data
    /// <summary>
    /// Gets the points of a specific trace.
    /// </summary>
    /// <param name="indexTankTrace">Index of the tank trace.</param>
    /// <param name="positions">To return the positions the symbol should be drawn at.</param>
    /// <param name="symbol">Shape of symbol.</param>
    public void GetPointData( int indexTankTrace, out PointF[] positions, out SymbolShape symbol )
    {
      // Defaults returned when the index is out of range or the trace is empty: null positions and
      // InvalidSymbol.
      positions = null;
      symbol = SymbolShape.None;

      if (tankTraces != null && tankTraces.Count > indexTankTrace)
      {
        TankTraceModel trace = tankTraces[indexTankTrace] as TankTraceModel;
        if (trace != null && trace.EntryCount > 0)
        {
          // The points are copied so callers can change the array without touching the model's
          // data.
          if (trace.Points != null && trace.Points.Length > 0)
          {
            // create a new points array: positions is a reference, we don't want to manipulate origin data!
            positions = new PointF[trace.Points.Length];
            for (int i = 0; i < trace.Points.Length; i++)
              positions[i] = new PointF(trace.Points[i].X, trace.Points[i].Y);
          }
          else
            positions = trace.Points;
          symbol = trace.Description.Symbol;
        }
      }
    }
    #endregion
  }
}
