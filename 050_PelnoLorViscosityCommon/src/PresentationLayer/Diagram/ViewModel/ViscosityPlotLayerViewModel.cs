/*
 * Holds the points of one curve in a ViscosityPlotModel, together with the ids of its horizontal
 * and vertical scales, its color and its dash style. Setting the points, the color or the style
 * raises DataChanged with "Points", and ViscosityPlotLayerView redraws when it receives that
 * event. Setting the points also refits the vertical scale to the new data with a 10% margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.DataModel;
using System;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel
{
    public class ViscosityPlotLayerViewModel : BaseLayerViewModel
    {
        
        #region PrivateFields

        protected ViscosityPlotModel _data = null;

        protected Color _color;

        protected DashStyle _style = DashStyle.Solid;

        protected string _scaleH = null;

        protected string _scaleV = null;

        #endregion



        #region Construct
        /// <summary>
        /// Subscribes to the DataChanged event of the inherited Model, not the model argument, and
        /// raises this layer's own DataChanged when it fires. Dispose removes the handler.
        /// </summary>
        public ViscosityPlotLayerViewModel(ContentViewModel parent, ViscosityPlotModel model, string layerId, string hScale, string vScale, Color lineColor , DashStyle lineStyle) : base(layerId, parent)
        {
            ((ViscosityPlotModel)Model).DataChanged += new ModelDataChangedHandler(OnDataChanged);

            _data = model;

            _scaleH = hScale;
            _scaleV = vScale;

            _color = lineColor;
            _style = lineStyle;

            // Starting with an empty array gives DoDraw a curve with no points before the first
            // data arrives.
            _data.Curve = new PointF[] { };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                 ((ViscosityPlotModel)Model).DataChanged -= new ModelDataChangedHandler(OnDataChanged);
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fits the vertical scale to the Y values with a margin of 10% of their span on each side.
        /// For example, Y from 2 to 12 gives a span of 10 and a range of 1 to 13. If all Y values
        /// are equal, the range shrinks to that single value. Null data leaves the scale as it is.
        /// </summary>
        private void ResetScaleY(PointF[] data)
        {
            if (data == null)
                return;
            PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale scaleY;
            float extent;
            float minY = float.MaxValue;
            float maxY = float.MinValue;
            scaleY = ScaleManager.LookupScale(_scaleV);
            if (scaleY == null)
                throw new ArgumentException("V scale problem: " + _scaleV + "not found.");
            float tempY;
            foreach (PointF point in data)
                {
                    tempY = point.Y;
                    if (tempY < minY)
                    {
                        minY = tempY;
                    }
                    if (tempY > maxY)
                        maxY = tempY;
                }
            // The changed range is assigned back through the Range setter so the scale takes the
            // new bounds.
            PelnoLor.BaseLib.GBO.DiagramBase.Scales.ScaleRange range = scaleY.Range;
            extent = maxY - minY;
            range.Lower =  minY - extent * 0.1F;
            range.Upper = maxY + extent * 0.1F;
            scaleY.Range = range;
        }

   #endregion
        
        

        #region Properties

        public PointF[] ErrorPlot
        {
            get { return _data.Curve; }
            set
            {
                _data.Curve = value;
                // The points are stored and the scale refitted before the event fires, so the
                // redraw already uses the new vertical range.
                ResetScaleY(value);
                OnDataChanged();
            }
        }
        
        public string ScaleH { get { return _scaleH; } }

        public string ScaleV { get { return _scaleV; } }

        public Color LineColor
        {
            get { return _color; }
            set
            {
                _color = value;
                OnDataChanged();
            }
        }

        public DashStyle Style
        {
            get { return _style; }
            set
            {
                _style = value;
                OnDataChanged();
            }
        }
        
        #endregion

        #region Events

        public event ViewModelDataChangedHandler DataChanged;

        /// <summary>
        /// The argument is always "Points", whichever property changed.
        /// </summary>
        protected void OnDataChanged()
        {
            if (DataChanged != null)
                DataChanged("Points");
        }

        #endregion
    }
}
