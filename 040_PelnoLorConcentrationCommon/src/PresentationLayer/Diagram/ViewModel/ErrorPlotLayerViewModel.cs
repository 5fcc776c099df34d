/*
 * Holds the state of one error-plot layer: the point array kept in an ErrorPlotModel, the names of
 * its horizontal and vertical scales, and a colour and dash style. Setting ErrorPlot stores the
 * points, refits the vertical scale's range to their Y values and then raises DataChanged, which
 * the layer view answers by redrawing. LineColor and Style raise the same event. The constructor
 * subscribes to the base Model's DataChanged event, and Dispose removes that subscription.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;


namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel
{
    public class ErrorPlotLayerViewModel : BaseLayerViewModel
    {
        public event ViewModelDataChangedHandler DataChanged;

        protected ErrorPlotModel _data;
        protected Color _color;
        protected DashStyle _style;
        protected string _scaleH;
        protected string _scaleV;


        /// <summary>
        /// The curve starts empty, so the view draws nothing until ErrorPlot is set. The model
        /// argument must not be null, because its Curve is assigned here.
        /// </summary>
        public ErrorPlotLayerViewModel(ContentViewModel parent, ErrorPlotModel model, string layerId, string hScale, string vScale, Color lineColor, DashStyle lineStyle)
          : base(layerId, parent)
        {
            ErrorPlotModel obj = (ErrorPlotModel)base.Model;
            obj.DataChanged += new ModelDataChangedHandler(OnDataChanged);

            _data = model;
            _scaleH = hScale;
            _scaleV = vScale;

            _color = lineColor;
            _style = lineStyle;

            _data.Curve = new PointF[0];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ErrorPlotModel obj = (ErrorPlotModel) base.Model;
                obj.DataChanged -= new ModelDataChangedHandler(OnDataChanged);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Fits the vertical range to the Y values and adds 10 % of their spread above and below; a
        /// null or empty array gives -5 to 5. Example: Y values 2 and 7 give a spread of 5 and a
        /// range of 1.5 to 7.5. A missing vertical scale throws ArgumentException.
        /// </summary>
        private void ResetScaleY(PointF[] data)
        {
            BaseScale scaleV = base.ScaleManager.LookupScale(_scaleV);
            if (scaleV == null)
                throw new ArgumentException("V scale problem: " + _scaleV + "not found.");

            ScaleRange range = scaleV.Range;

            if (data == null || data.Length == 0)
            {
                range.Lower = -5f;
                range.Upper = 5f;
            }
            else
            {
                // These start values let the first point set both the minimum and the maximum.
                float minVal = float.MaxValue;
                float maxVal = float.MinValue;

                foreach (PointF pF in data)
                {
                    float v = pF.Y;

                    if (v < minVal)
                        minVal = v;

                    if (v > maxVal)
                        maxVal = v;
                }

                float dv = maxVal - minVal;
                // A single level gets the spread of the empty-curve range, so the scale keeps an extent.
                if (dv == 0f)
                    dv = 10f;

                // Example: three points all at Y = 3 give dv = 10 and a range of 2 to 4.
                range.Lower = minVal - dv*0.1f;
                range.Upper = maxVal + dv*0.1f;
            }

            // Writing the range back hands the new bounds to the scale.
            scaleV.Range = range;
        }

        /// <summary>
        /// The scale is refitted before DataChanged fires, so the redraw maps the points with the
        /// new range.
        /// </summary>
        public PointF[] ErrorPlot
        {
            get { return _data.Curve; }
            set
            {
                _data.Curve = value;
                ResetScaleY(value);
                OnDataChanged();
            }
        }

        public string ScaleH
        {
            get { return _scaleH; }
        }

        public string ScaleV
        {
            get { return _scaleV; }
        }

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


        /// <summary>
        /// Listeners always receive "Points" as the property name, whichever property changed.
        /// </summary>
        protected void OnDataChanged()
        {
            if (DataChanged != null)
                DataChanged("Points");
        }
    }
}
