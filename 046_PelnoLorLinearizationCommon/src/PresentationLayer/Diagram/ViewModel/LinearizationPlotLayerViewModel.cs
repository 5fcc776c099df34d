namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
    using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
    using PelnoLor.Linearization.Common.PresentationLayer.Diagram.DataModel;
    using PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel;

    /// <summary>
    /// Layer view model that plots the linearization error curve
    /// </summary>
    public class LinearizationPlotLayerViewModel : BaseLayerViewModel
    {
        /// <summary>
        /// Model of layer attribute
        /// </summary>
        protected LinearizationPlotModel _data = null;
        /// <summary>
        /// The color of pen used when the layer is drawn
        /// </summary>
        protected Color _color;
        /// <summary>
        /// The dash style when the layer is drawn
        /// </summary>
        protected DashStyle _style;
        /// <summary>
        /// The name of scale attaching to the x-axis
        /// </summary>
        protected string _scaleH;
        /// <summary>
        /// The name of scale attaching to the y-axis
        /// </summary>
        protected string _scaleV;

        /// <summary>
        /// This is an event that parent views want to subscribed.
        /// </summary>
        public event ViewModelDataChangedHandler DataChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationPlotLayerViewModel"/> class.
        /// </summary>
        /// <param name="parent">the parent of this view model</param>
        /// <param name="model">the data model supporting this applicationLayerViewModel</param>
        /// <param name="layerId">the name of the layer</param>
        /// <param name="hScale">the name of x-scale attaching to this layer</param>
        /// <param name="vScale">the name of y-scale attaching to this layer</param>
        /// <param name="lineColor">the plotting color </param>
        /// <param name="lineStyle">the plotting style</param>
        public LinearizationPlotLayerViewModel(
            ContentViewModel parent,
            LinearizationPlotModel model,
            string layerId,
            string hScale,
            string vScale,
            Color lineColor,
            DashStyle lineStyle)
            : base(layerId, parent)
        {
            this._data = model;

            this._data.DataChanged += this.OnDataChanged;
            ((LinearizationPlotModel)base.Model).DataChanged += this.OnDataChanged;

            this._scaleH = hScale;
            this._scaleV = vScale;

            this._color = lineColor;
            this._style = lineStyle;
            // Every layer starts with an empty curve, replacing any points already held by the
            // model.
            this._data.Curve = new PointF[0];
        }

        /// <summary>
        /// Unhooks the handler from the base model so its change events no longer reach a disposed
        /// layer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ((LinearizationPlotModel)base.Model).DataChanged -= this.OnDataChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Fits the vertical scale to the curve's lowest and highest Y. For Y values -0.2, 0.5 and
        /// 0.1 the range becomes -0.2 to 0.5. With fewer than two points the scale is left
        /// unchanged.
        /// </summary>
        private void ResetScaleY(PointF[] data)
        {
            if (data != null && data.Length > 1)
            {
                // These start values make the first point set both the minimum and the maximum.
                float curveMin = float.MaxValue;
                float curveMax = float.MinValue;

                // The scale is looked up by name on every call. An unregistered name throws
                // ArgumentException.
                BaseScale scale = base.ScaleManager.LookupScale(this._scaleV);
                if (ReferenceEquals(scale, null))
                {
                    throw new ArgumentException("V scale problem: " + this._scaleV + "not found.");
                }

                for (var i = 0; i < data.Length; i++)
                {
                    float val = data[i].Y;

                    if (val < curveMin)
                    {
                        curveMin = val;
                    }

                    if (val > curveMax)
                    {
                        curveMax = val;
                    }
                }

                // The whole range is assigned back, so the new bounds reach the scale through its
                // Range setter.
                ScaleRange range = scale.Range;
                range.Lower = curveMin;
                range.Upper = curveMax;
                scale.Range = range;
            }
        }

        /// <summary>
        /// Gets or sets the Currently play curve of error
        /// </summary>
        public PointF[] ErrorPlot
        {
            get
            {
                return this._data.Curve;
            }

            set
            {
                // The scale is refitted before the view is notified, so the redraw already uses
                // the new range.
                this._data.Curve = value;
                this.ResetScaleY(value);
                this.OnDataChanged();
            }
        }

        /// <summary>
        /// Gets the name of x-axis scale
        /// </summary>
        public string ScaleH => this._scaleH;

        /// <summary>
        /// Gets the name of y-axis scale
        /// </summary>
        public string ScaleV => this._scaleV;


        /// <summary>
        /// Gets or sets the Line's Color
        /// </summary>
        public Color LineColor
        {
            get
            {
                return this._color;
            }

            set
            {
                this._color = value;
                this.OnDataChanged();
            }
        }

        /// <summary>
        /// Gets or sets the Line's Style
        /// </summary>
        public DashStyle Style
        {
            get
            {
                return this._style;
            }

            set
            {
                this._style = value;
                this.OnDataChanged();
            }
        }

        /// <summary>
        /// This method is called when changes happens in this view model.
        /// It will run the corresponding delegated method assigned by its parent.
        /// </summary>
        public void OnDataChanged()
        {
            if (this.DataChanged != null)
            {
                // Always reports "Points", including for colour and style changes.
                this.DataChanged("Points");
            }
        }
    }
}
