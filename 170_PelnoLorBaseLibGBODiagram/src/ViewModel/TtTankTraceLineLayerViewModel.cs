using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
    /// <summary>
    /// Layer that turns each tank trace into screen line segments. Ordinary traces give one
    /// segment; interference traces give up to two.
    /// </summary>
    public class TtTankTraceLineLayerViewModel : TtTankTraceLayerViewModel
    {
        #region Constants
        /// <summary>
        /// Kennung der Ebene
        /// </summary>
        public const string LayerId = ".TankTraceLine";

        /// <summary>
        /// Änderung der Farbe der Linien
        /// </summary>
        public const string LinePropertyColor = "Color";
        #endregion Constants

        #region Events
        /// <summary>
        /// Triggt bei Änderungen am Aussehen der Linien
        /// </summary>
        public event TtTankTraceLineLayerViewModelLinesChangedHandler LinesChanged;
        #endregion Events

        #region Properties
        /// <summary>
        /// Colour used for the lines in monochrome view. Listeners are only told of a change while
        /// monochrome is active, because otherwise the colour is not on screen.
        /// </summary>
        public System.Drawing.Color MonochromeLineColor                                 //For Monochrome view
        {
            get
            {
                return this.monochromeColor;
            }
            set
            {
                // Equal colours return early so no redundant LinesChanged event fires.
                if (value == this.monochromeColor) return;

                this.monochromeColor = value;
                if (this.Settings.Monochrome) this.OnLinesChanged(TtTankTraceLineLayerViewModel.LinePropertyColor);
            }
        }
        #endregion Properties

        #region Construction and Destruction
        public TtTankTraceLineLayerViewModel(EnvCurve.TtContentViewModel parent)
            : base(TtTankTraceLineLayerViewModel.LayerId, parent)
        {
        }

        /// <summary>
        /// Copy constructor used by Clone. The base copies the shared trace state, and this
        /// constructor adds the monochrome colour.
        /// </summary>
        public TtTankTraceLineLayerViewModel(EnvCurve.TtContentViewModel parent, TtTankTraceLineLayerViewModel source)
            : base(parent, (TtTankTraceLayerViewModel)source)
        {
            this.monochromeColor = source.monochromeColor;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion Construction and Destruction

        #region ViewModelBase implementation
        public override PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.ViewModelBase Clone(PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.ViewModelBase parent)
        {
            return new TtTankTraceLineLayerViewModel((EnvCurve.TtContentViewModel)parent, this);
        }
        #endregion ViewModelBase implementation

        #region Methods
        /// <summary>
        /// Switching monochrome on or off always raises a colour change, so listeners redraw with
        /// the right line colour.
        /// </summary>
        protected override void AdaptToMonochrome()
        {
            base.AdaptToMonochrome();
            this.OnLinesChanged(TtTankTraceLineLayerViewModel.LinePropertyColor);
        }

        /// <summary>
        /// Löst das Ereignis LineChanged aus
        /// </summary>
        /// <param name="property">Name der geänderten Eigenschaft</param>
        protected virtual void OnLinesChanged(string property)
        {
            // The handler is tested before it is invoked because raising an event with no
            // subscribers would throw.
            if (this.LinesChanged != null) this.LinesChanged(this, property);
        }

        /// <summary>
        /// Berechnet die Linienkoordinaten in der Bildschirmebene
        /// </summary>
        /// <param name="indexTankTrace">Index von der Tankspur.</param>
        /// <param name="startPoints">Startpunkte der Tankspuren</param>
        /// <param name="endPoints">Endpunkte der Tankspuren</param>
        public void GetLinePoints(int indexTankTrace, out PointF[] startPoints, out PointF[] endPoints)
        {
            // Both outputs stay null when the index is out of range or the entry is not a
            // TankTraceModel. Callers must test for null before drawing.
            startPoints = null;
            endPoints = null;

            // Only the upper bound is checked, so a negative index is not caught here and the
            // indexer decides what happens.
            if (this.tankTraces != null && this.tankTraces.Count > indexTankTrace)
            {
                PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.TankTraceModel tankTrace = this.tankTraces[indexTankTrace] as PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.TankTraceModel;
                if (tankTrace != null)
                {
                    // Two-element arrays suit the interference case. The ordinary-trace branch
                    // replaces them with one-element arrays, or leaves them in place with default
                    // points when there are no entries.
                    startPoints = new PointF[2];
                    endPoints = new PointF[2];

                    // Interference traces are drawn as two joined pieces, while any other kind is
                    // drawn as one straight line.
                    if( tankTrace.Description.Kind == PelnoLor.BaseLib.GBO.Diagram.Common.TargetKind.Interference )
                        GetLinePointsOfAnInterference(ref startPoints, ref endPoints, tankTrace);
                    else
                        GetLinePointsOfATrace(ref startPoints, ref endPoints, tankTrace);
                }
            }
        }

        /// <summary>
        /// Ordinary trace: a straight line x = Slope * y + OffsetM, sampled at the lowest and
        /// highest position. For example, Slope 0.5, OffsetM 1 and positions 2..10 give (2, 2) to
        /// (6, 10).
        /// </summary>
        private static void GetLinePointsOfATrace(ref PointF[] startPoints, ref PointF[] endPoints, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.TankTraceModel tankTrace)
        {
            // start point of the trace:
            if (tankTrace.EntryCount > 0)
            {
                // When EntryCount is 0 these arrays are not replaced, so the caller gets the two
                // default (0, 0) points from GetLinePoints.
                startPoints = new PointF[1];
                endPoints = new PointF[1];

                float posMm = tankTrace.MinPosM;
                float posEchoMm = tankTrace.Slope * posMm + tankTrace.OffsetM;

                startPoints[0] = new PointF(posEchoMm, posMm);

                // end point of the trace:
                posMm = tankTrace.MaxPosM;
                posEchoMm = tankTrace.Slope * posMm + tankTrace.OffsetM;

                endPoints[0] = new PointF(posEchoMm, posMm);

            }
        }

        /// <summary>
        /// Interference trace: the first segment runs from (OffsetM, MinPosM) to the crossing
        /// point, and the second goes from there straight up to MaxPosM at x = StOffsetM. Either
        /// segment is set only when its own entry count is above 4. If a segment is not set, its
        /// array slot keeps the default (0, 0) point.
        /// </summary>
        private static void GetLinePointsOfAnInterference(ref PointF[] startPoints, ref PointF[] endPoints, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.TankTraceModel tankTrace)
        {
            try
            {
                float x, y;
                // OffsetM von der Tankspur StOffsetM von der Interferenzspur!!

                //(x1, y1):
                if (tankTrace.EntryCount > 4)                                    // There is a trace 
                {
                    x = tankTrace.OffsetM;                                       // x1
                    y = tankTrace.MinPosM;                                       // y1

                    startPoints[0] = new PointF(x, y);

                    // (x2, y2):
                    x = tankTrace.StOffsetM;                                      // x2
                    // The y of the crossing point uses the trace line evaluated at StOffsetM. The
                    // second segment starts from this same point so that the two segments meet.
                    y = (tankTrace.Slope * tankTrace.StOffsetM + tankTrace.OffsetM);   // y2

                    endPoints[0] = new PointF(x, y);
                }

                // (x3, y3)->(x4, y4):
                if( tankTrace.StEntryCount > 4 )                                 // There is an Interference trace
                {
                    //(x3, y3):
                    x = tankTrace.StOffsetM;
                    y = (tankTrace.Slope * tankTrace.StOffsetM + tankTrace.OffsetM);

                    startPoints[1] = new PointF(x, y);

                    //(x4, y4):
                    x = tankTrace.StOffsetM;
                    y = tankTrace.MaxPosM;

                    endPoints[1] = new PointF(x, y);


                }
            }
            catch
            {
                // On any exception both outputs become null, so the caller draws nothing rather
                // than a partial shape.
                startPoints = null;
                endPoints = null;
            }
        }

        /// <summary>
        /// Berechnet die Punkte an der linken und rechten Schirmkante
        /// </summary>
        /// <param name="tankTrace">Tankspur</param>
        /// <param name="leftBorder">Koordinaten der Punkte auf der linken Kante</param>
        /// <param name="rightBorder">Koordinaten der Punkte auf der rechten Kante</param>
        protected virtual void FindBorderTankTracePoints(PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.TankTraceModel tankTrace, out PointF leftBorder, out PointF rightBorder)
        {
            PelnoLor.BaseLib.GBO.DiagramBase.Scales.ScaleRange range = this.ScaleManager.EchoRange;

            // linke Kante
            float posEchoMm = this.ScaleManager.EchoPosWorldToCurve(range.Lower) * tankTrace.Slope + tankTrace.Offset;
            // X stays at the world-space edge, so the point lies exactly on the border of the
            // visible range.
            leftBorder = new PointF()
            {
                X = range.Lower,
                Y = this.ScaleManager.EchoPosCurveToWorld(posEchoMm),
            };

            // rechte Kante
            posEchoMm = this.ScaleManager.EchoPosWorldToCurve(range.Upper) * tankTrace.Slope + tankTrace.Offset;
            rightBorder = new PointF()
            {
                X = range.Upper,
                Y = this.ScaleManager.EchoPosCurveToWorld(posEchoMm),
            };
        }


        #endregion Methods
    }

    /// <summary>
    /// Layer that supplies the point symbols of a tank trace in screen coordinates.
    /// </summary>
    public class TtTankTracePointLayerViewModel : TtTankTraceLayerViewModel
    {
        #region Members
        /// <summary>
        /// Breite der Punktmarkierung
        /// </summary>
        protected float _SymbolExtent = 1f;
        #endregion Members

        #region Constants
        /// <summary>
        /// Kennung der Ebene
        /// </summary>
        public const string LayerId = ".TankTracePoint";

        /// <summary>
        /// Änderung der Farbe der Punktsymbole
        /// </summary>
        public const string SymbolPropertyColor = "Color";

        /// <summary>
        /// Änderung der Breite der Punktsymbole
        /// </summary>
        public const string SymbolPropertyExtent = "Extent";
        #endregion Constants

        #region Events
        /// <summary>
        /// Triggt bei Änderungen am Aussehen der Punktsymbole
        /// </summary>
        public event TtTankTracePointLayerViewModelSymbolsChangedHandler SymbolsChanged;
        #endregion Events

        #region Properties
        /// <summary>
        /// Farbe der zu benutzenden Punktsymbole bei monochromer Darstellung
        /// </summary>
        public System.Drawing.Color MonochromeSymbolColor
        {
            get
            {
                return this.monochromeColor;
            }
            set
            {
                if (value == this.monochromeColor) return;
                this.monochromeColor = value;
                // Unlike the line layer, this setter raises the event even when monochrome is off.
                this.OnSymbolsChanged(TtTankTracePointLayerViewModel.SymbolPropertyColor);
            }
        }

        /// <summary>
        /// Breite der Markierung in der Amplitudendimension
        /// </summary>
        public float SymbolExtent
        {
            get
            {
                return this._SymbolExtent;
            }
            set
            {
                if (value == this._SymbolExtent) return;
                this._SymbolExtent = value;
                this.OnSymbolsChanged(TtTankTracePointLayerViewModel.SymbolPropertyExtent);
            }
        }
        #endregion Properties

        #region Construction and Destruction
        public TtTankTracePointLayerViewModel(EnvCurve.TtContentViewModel parent)
            : base(TtTankTracePointLayerViewModel.LayerId, parent)
        {
        }

        /// <summary>
        /// Copy constructor used by Clone. It copies the symbol extent.
        /// </summary>
        public TtTankTracePointLayerViewModel(EnvCurve.TtContentViewModel parent, TtTankTracePointLayerViewModel source)
            : base(parent, (TtTankTraceLayerViewModel)source)
        {
            this._SymbolExtent = source._SymbolExtent;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion ConstructionAnd Destruction

        #region ViewModelBase Implementation
        public override PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.ViewModelBase Clone(PelnoLor.BaseLib.GBO.DiagramBase.ViewModel.ViewModelBase parent)
        {
            return new TtTankTracePointLayerViewModel((EnvCurve.TtContentViewModel)parent, this);
        }
        #endregion ViewModelBase Implementation

        #region Methods
        /// <summary>
        /// Adapts the diagram and it's symbols to the monochrome flag that was previously set.
        /// </summary>
        protected override void AdaptToMonochrome()
        {
            base.AdaptToMonochrome();
            // Switching monochrome always raises a colour change so that the symbols are redrawn.
            this.OnSymbolsChanged(TtTankTracePointLayerViewModel.SymbolPropertyColor);
        }

        /// <summary>
        /// Löst das Ereignis Symbols Changed aus
        /// </summary>
        /// <param name="property">Name der geänderten Eigenschaft</param>
        protected virtual void OnSymbolsChanged(string property)
        {
            if (this.SymbolsChanged != null) this.SymbolsChanged(this, property);
        }

        /// <summary>
        /// Berechnet die Punktkoordinaten und das Symbol auf dem Bildschirm
        /// </summary>
        /// <param name="indexTankTrace">Index von der Tankspur.</param>
        /// <param name="positions">Die Koordinaten der Punkte auf dem Bildschirm</param>
        /// <param name="symbol">Symbol</param>
        public void GetPointData(int indexTankTrace, out PointF[] positions, out PelnoLor.BaseLib.GBO.DiagramBase.Common.SymbolShape symbol)
        {
            // Outputs stay null and SymbolShape.None unless the trace exists and has entries.
            positions = null;
            symbol = PelnoLor.BaseLib.GBO.DiagramBase.Common.SymbolShape.None;

            if (this.tankTraces != null && this.tankTraces.Count > indexTankTrace)
            {
                PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.TankTraceModel tankTrace = this.tankTraces[indexTankTrace] as PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.TankTraceModel;
                if (tankTrace != null && tankTrace.EntryCount > 0)
                {
                    if (tankTrace.Points != null && tankTrace.Points.Length > 0)
                    {
                        // The points are copied into a new array, so callers can change the result
                        // without touching the model.
                        positions = new PointF[tankTrace.Points.Length];
                        for (int i = 0; i < tankTrace.Points.Length; ++i)
                        {
                            positions[i] = new PointF(tankTrace.Points[i].X, tankTrace.Points[i].Y);
                        }
                    }
                    else
                    {   // Falls es keine Tankspurwerte als Punkt gibt (bei der Tankspurinterferenz z.B.):
                        // Points is null or empty here, so the caller gets null or an empty array
                        // back, not a copy.
                        positions = tankTrace.Points;
                    }
                    symbol = tankTrace.Description.Symbol;
                }
            }
        }
        #endregion Methods
    }
}
