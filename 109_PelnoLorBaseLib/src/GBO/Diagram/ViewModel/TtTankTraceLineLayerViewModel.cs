namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  using System;
  using System.Drawing;
  using PelnoLor.BaseLib.GBO.Diagram.Common;
  using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
  using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
  using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
  using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

  /// <summary>
  /// Layer that turns tank traces into straight line segments in world coordinates; interference
  /// traces yield two segments, other traces one.
  /// </summary>
  public class TtTankTraceLineLayerViewModel : TtTankTraceLayerViewModel
  {
    #region Constants
    public const string LayerId = ".TankTraceLine";
    public const string LinePropertyColor = "Color";
    #endregion


    #region Constructors
    public TtTankTraceLineLayerViewModel( TtContentViewModel parent )
        : base( LayerId, parent )
    { }

    public TtTankTraceLineLayerViewModel( TtContentViewModel parent, TtTankTraceLineLayerViewModel source ) 
        : base( parent, source )
    {
      // Copies the monochrome colour so a clone draws like its source; the remaining state is
      // copied by the base constructor.
      monochromeColor = source.monochromeColor;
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
      return new TtTankTraceLineLayerViewModel( (TtContentViewModel)parent, this );
    }
    #endregion


    #region Operations
    /// <summary>
    /// Monochrome switching changes the drawn colour, so listeners are told with the "Color"
    /// property name to repaint.
    /// </summary>
    protected override void AdaptToMonochrome()
    {
      base.AdaptToMonochrome();
      OnLinesChanged( LinePropertyColor );
    }
    #endregion


    #region Properties
    #region Events
    public event TtTankTraceLineLayerViewModelLinesChangedHandler LinesChanged;
    #endregion


    /// <summary>
    /// Gets or sets the line color to be used in monochrome mode for all symbols.
    /// </summary>
    /// <value>
    /// The monochrome line color.
    /// </value>
    public Color MonochromeLineColor
    {
      get
      {
        return monochromeColor;
      }

      set
      {
        // Setting the same colour again raises no event.
        if (value.Equals(monochromeColor))
          return;

        monochromeColor = value;
        // The colour is only visible in monochrome mode, so no event is raised otherwise; the
        // value is still stored for a later switch.
        if (Settings.Monochrome)
          OnLinesChanged( LinePropertyColor );
      }
    }
    #endregion


    #region Event invocation
    protected virtual void OnLinesChanged( string property )
    {
      if (LinesChanged != null)
        LinesChanged( this, property );
    }
    #endregion



    #region Retrieving Data
    /// <summary>
    /// Gets the points of a specific trace.
    /// </summary>
    /// <param name="indexTankTrace">Index of the tank trace.</param>
    /// <param name="startPoints">To return the start points of the trace lines.</param>
    /// <param name="endPoints">To return the end points of the trace lines.</param>
    public void GetLinePoints (int indexTankTrace, out PointF[] startPoints, out PointF[] endPoints)
    {
      // Both outputs stay null when the index is out of range, the list is null or the entry is no
      // TankTraceModel.
      startPoints = null;
      endPoints = null;

      // Only the upper bound is checked; a negative index is not rejected here.
      if (tankTraces != null && tankTraces.Count > indexTankTrace)
      {
        TankTraceModel trace = tankTraces[indexTankTrace] as TankTraceModel;
        if (trace != null)
        {
          // Two-element arrays are the default for interferences; a normal trace replaces them
          // with one-element arrays, or leaves them as they are when it has no entries.
          startPoints = new PointF[2];
          endPoints = new PointF[2];

          // isInterference?
          if (trace.Description.Kind == TargetKind.Interference)
            GetLinePointsOfAnInterference(ref startPoints, ref endPoints, trace);
          else
            GetLinePointsOfATrace(ref startPoints, ref endPoints, trace);
        }
      }
    }

    /// <summary>
    /// Gets the line points of a trace.
    /// </summary>
    /// <param name="startPoints">To return the start points of the trace lines.</param>
    /// <param name="endPoints">To return the end points of the trace lines.</param>
    /// <param name="tankTrace">The tank trace.</param>
    private static void GetLinePointsOfATrace(ref PointF[] startPoints, ref PointF[] endPoints, TankTraceModel tankTrace)
    {
      // With no entries the two-element arrays from the caller stay in place, holding empty
      // points.
      if (tankTrace.EntryCount > 0) // is the tank trace valid?
      {
        startPoints = new PointF[1];
        endPoints = new PointF[1];

        float yValue = tankTrace.MinPosM;
        // The line is stored as x as a function of y: x = Slope * y + OffsetM. For example, Slope
        // 0.5, OffsetM 2 and y 4 give x = 4.
        float xValue = tankTrace.Slope * yValue + tankTrace.OffsetM;
        startPoints[0] = new PointF( xValue, yValue );

        yValue = tankTrace.MaxPosM;
        xValue = tankTrace.Slope * yValue + tankTrace.OffsetM;
        endPoints[0] = new PointF( xValue, yValue );
      }
    }

    /// <summary>
    /// Gets the line points of an interference.
    /// </summary>
    /// <param name="startPoints">To return the start points of the two interference lines.</param>
    /// <param name="endPoints">To return the end points of the two interference lines.</param>
    /// <param name="tankTrace">The tank trace.</param>
    private static void GetLinePointsOfAnInterference(ref PointF[] startPoints, ref PointF[] endPoints, TankTraceModel tankTrace)
    {
      // look for bad and buggy data...
      try {
        // the 1st interference is the vertical line (actually this is a very very steep line -> slope dx/dy~0.0001...)
        float x, y;
        // Each segment is filled in only when its entry count exceeds 4; otherwise that array slot
        // keeps its default point.
        if (tankTrace.EntryCount > 4)
        {
          x = tankTrace.OffsetM;
          y = tankTrace.MinPosM;
          startPoints[0] = new PointF (x, y);
          x = tankTrace.StOffsetM;
          // The corner where the two segments meet is the first line evaluated at y = StOffsetM;
          // the second segment starts at the same point.
          y = tankTrace.Slope * tankTrace.StOffsetM + tankTrace.OffsetM;
          endPoints[0] = new PointF (x, y);
        }

        // the 2nd interference is the horizontal line
        if (tankTrace.StEntryCount > 4)
        {
          x = tankTrace.StOffsetM;
          y = tankTrace.Slope * tankTrace.StOffsetM + tankTrace.OffsetM;
          startPoints[1] = new PointF (x, y);
          x = tankTrace.StOffsetM;
          y = tankTrace.MaxPosM;
          endPoints[1] = new PointF (x, y);
        }
      } catch { startPoints = null; endPoints = null; }
    }

    /// <summary>
    /// Find the left and right border points of a tank trace.
    /// </summary>
    /// <param name="tankTrace">The tank trace.</param>
    /// <param name="leftBorder">To return the point at the left border.</param>
    /// <param name="rightBorder">To return the point at the right border.</param>
    /// <remarks>
    /// This function is used by derived classes, too. Please inform yourself befor changing any part of it.
    /// </remarks>
    protected virtual void FindBorderTankTracePoints(TankTraceModel tankTrace, out PointF leftBorder, out PointF rightBorder)
    {
      // determine the biggest possible distance from the largest trace line
      PelnoLor.BaseLib.GBO.DiagramBase.Scales.ScaleRange echoRange = ScaleManager.EchoRange;
      // The lower echo range bound is taken into curve units, run through the trace line, and the
      // result is converted back to world units, so Y is in world units while Slope and Offset are
      // applied in curve units.
      float echo = ScaleManager.EchoPosWorldToCurve(echoRange.Lower) * tankTrace.Slope + tankTrace.Offset;
      leftBorder = new PointF {X = echoRange.Lower, Y = ScaleManager.EchoPosCurveToWorld(echo)};


      echo = ScaleManager.EchoPosWorldToCurve(echoRange.Upper) * tankTrace.Slope + tankTrace.Offset;
      rightBorder = new PointF {X = echoRange.Upper, Y = ScaleManager.EchoPosCurveToWorld(echo)};
    }
    #endregion
  }
}
