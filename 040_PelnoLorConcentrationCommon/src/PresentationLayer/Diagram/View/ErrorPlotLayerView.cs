/*
 * Draws an error plot as a diagram layer. Each point of the view model's ErrorPlot array is mapped
 * through the layer's horizontal and vertical scales and marked with a centred "X" glyph. The view
 * redraws when the view model raises DataChanged. When it is built with an ErrorPlotManager, it
 * also redraws when that manager raises CurrentErrorPlotElementChanged, and Dispose removes both
 * subscriptions. The font, pen and brush are created once per instance and are recoloured from the
 * view model on each draw.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;

namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.View
{
    public class ErrorPlotLayerView : BaseLayerView
    {
        /// <summary>
        /// Null when the two-argument constructor is used, which is why Dispose checks it before
        /// unsubscribing.
        /// </summary>
        private ErrorPlotManager errorPlotManager;
        private readonly Font helperFont;
        private readonly Pen pen;
        private readonly SolidBrush brush;


        /// <summary>
        /// Only model changes trigger redraws here, because no error-plot manager is attached.
        /// </summary>
        public ErrorPlotLayerView(BaseContentView parent, ErrorPlotLayerViewModel model)
            : base(parent, model, parent.Env.RenderDevice == RenderDeviceKind.Display)
        {
            model.DataChanged += new PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel.ViewModelDataChangedHandler(OnDataChanged);
            helperFont = new Font("Arial", 10.0f);
            pen = new Pen(Color.Black, 1);
            brush = new SolidBrush(Color.Black);
        }

        /// <summary>
        /// The manager must not be null, since its event is subscribed immediately.
        /// </summary>
        public ErrorPlotLayerView(BaseContentView parent, ErrorPlotLayerViewModel model, ErrorPlotManager aErrorPlotManager)
            : base(parent, model, parent.Env.RenderDevice == RenderDeviceKind.Display)
        {
            errorPlotManager = aErrorPlotManager;
            errorPlotManager.CurrentErrorPlotElementChanged += new ErrorPlotManager.CurrentErrorPlotValueChangedHandler(this.CurrentDeviceEventValueChangedHandler);

            model.DataChanged += new PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel.ViewModelDataChangedHandler(OnDataChanged);
            helperFont = new Font("Arial", 10.0f);
            pen = new Pen(Color.Black, 1);
            brush = new SolidBrush(Color.Black);
        }

        /// <summary>
        /// The changed element is ignored, and any change redraws the whole layer.
        /// </summary>
        private void CurrentDeviceEventValueChangedHandler(ErrorPlotManager sender, IMeasurementDiagramData DeviceEventValueListElement)
        {
            this.Redraw();
        }


        /// <summary>
        /// Removing a new delegate with the same target and method removes the earlier
        /// subscription. This stops the view model and the manager from keeping references to a
        /// disposed view.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ErrorPlotLayerViewModel data = (ErrorPlotLayerViewModel) base.ViewModel;
                data.DataChanged -= new PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel.ViewModelDataChangedHandler(OnDataChanged);
                if (errorPlotManager != null)
                    errorPlotManager.CurrentErrorPlotElementChanged -= new ErrorPlotManager.CurrentErrorPlotValueChangedHandler(this.CurrentDeviceEventValueChangedHandler);
            }
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// The property name is ignored, so every notification leads to a full redraw.
        /// </summary>
        protected void OnDataChanged(string property)
        {
            Redraw();
        }

        /// <summary>
        /// Every scale counts as a mapping scale for this layer.
        /// </summary>
        protected override bool IsMappingScale(BaseScale scale)
        {
            return true;
        }

        

        protected override void DoDraw(Graphics pad, Point topLeft)
        {
            ErrorPlotLayerViewModel aModel
              = (ErrorPlotLayerViewModel)ViewModel;

            PointF[] ary = aModel.ErrorPlot;

            // An empty plot draws nothing.
            if (ary.Length == 0)
                return;

            // Both scales are looked up by the names the view model holds, and a missing scale
            // throws instead of drawing without a mapping.
            ScaleManager m = (ScaleManager)aModel.ScaleManager;
            BaseScale scaleX = m.LookupScale(((ErrorPlotLayerViewModel)ViewModel).ScaleH);
            if (scaleX == null) throw new Exception("H scale problem.");
            CoordinateMapper xMapper = MapperProvider.GetXMapper(scaleX);

            BaseScale scaleY = m.LookupScale(((ErrorPlotLayerViewModel)ViewModel).ScaleV);
            if (scaleY == null) throw new Exception("V scale problem.");
            CoordinateMapper yMapper = MapperProvider.GetYMapper(scaleY);

            // The size of one "X" is measured once per draw and used to centre every glyph on its
            // point.
            SizeF XDimen = pad.MeasureString("X", helperFont);

            if (ViewModel is ErrorPlotLayerViewModel)
            {
                ErrorPlotLayerViewModel data = (ViewModel as ErrorPlotLayerViewModel);

                Point p = new Point();

                // Pen and brush take the layer's current colour and dash style, so changes made
                // through LineColor or Style show on the next draw.
                pen.Color = data.LineColor;
                pen.DashStyle = data.Style;
                brush.Color = data.LineColor;

                for (int i = 0; i < ary.Length; i++)
                {
                    p.X = xMapper.PosWorldToPixel(ary[i].X);
                    p.Y = yMapper.PosWorldToPixel(ary[i].Y);

                    // Example: with an "X" measuring 8 by 16 pixels, a point mapped to (100, 50)
                    // and topLeft at (10, 20), the string is drawn from (106, 62), which puts its
                    // centre on the point.
                    float x1 = topLeft.X + p.X - XDimen.Width / 2;
                    float y1 = topLeft.Y + p.Y - XDimen.Height / 2;

                    pad.DrawString("X", helperFont, brush, x1, y1);

                }

            }


        }
    }
}
