using System;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.View
{
    public class ViscosityPlotLayerView : BaseLayerView
    {
        #region PrivateFields

        private Font helperFont;

        private Pen pen;

        private SolidBrush brush;

        #endregion

        #region Construct

        /// <summary>
        /// The third base argument tells the layer whether it is rendering to the display device.
        /// </summary>
        public ViscosityPlotLayerView(BaseContentView parent, ViscosityPlotLayerViewModel model) : base (parent, model, parent.Env.RenderDevice == RenderDeviceKind.Display)
        {
            // Hook UI events for this class...
            model.DataChanged += new ViewModelDataChangedHandler(OnDataChanged);

            // The font, pen and brush are made once and reused on every draw; DoDraw sets their
            // color and dash style from the view model each time.
            helperFont = new Font("Arial", 10F);

            pen = new Pen(Color.Black, 1F);

            brush = new SolidBrush(Color.Black);
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                // Unhook UI events here...
                  ((ViscosityPlotLayerViewModel)ViewModel).DataChanged -= new ViewModelDataChangedHandler(OnDataChanged);
            }
            base.Dispose (disposing);
        }
        
        protected void OnDataChanged(string property)
        {
            Redraw();
        }
        
        protected override bool IsMappingScale(BaseScale scale)
        {
            return true;
        }

        protected override void DoDraw(System.Drawing.Graphics pad, System.Drawing.Point topLeft)
        {
            ViscosityPlotLayerViewModel model = (ViscosityPlotLayerViewModel)ViewModel;
            ScaleManager scaleManager;

            PointF[] data = model.ErrorPlot;
            // A curve with no points draws nothing; the view model starts with an empty array, so
            // this is the state before any data arrives.
            if (data.Length <= 0)
                return;
            scaleManager = (ScaleManager)ViewModel.ScaleManager;
           
            PelnoLor.BaseLib.GBO.DiagramBase.View.CoordinateMapper mapperX;
            PelnoLor.BaseLib.GBO.DiagramBase.View.CoordinateMapper mapperY;

            // Each of the two scale ids held by the view model must be registered in the scale
            // manager, or drawing stops with an exception.
            BaseScale scaleH = scaleManager.LookupScale(((ViscosityPlotLayerViewModel)ViewModel).ScaleH);
            if (scaleH == null)
            {
                throw new Exception("H scale problem.");
            }
            mapperX = MapperProvider.GetXMapper(scaleH);

            BaseScale scaleV = scaleManager.LookupScale(((ViscosityPlotLayerViewModel)ViewModel).ScaleV);
            if (scaleV == null)
            {
                throw new Exception("V scale problem.");
            }
            mapperY = MapperProvider.GetYMapper(scaleV);
            
            if (ViewModel is ViscosityPlotLayerViewModel )
            {
                ViscosityPlotLayerViewModel viewModel = ViewModel as ViscosityPlotLayerViewModel;
                Point[] points = new Point[data.Length];

                pen.Color = viewModel.LineColor;
                pen.DashStyle = viewModel.Style;
                brush.Color = viewModel.LineColor;

                // Adding topLeft moves each mapped pixel from layer coordinates into the
                // coordinates of the graphics pad.
                for(int i=0; i < data.Length; i++)
                {
                    points[i].X = mapperX.PosWorldToPixel(data[i].X) + topLeft.X;
                    points[i].Y = mapperY.PosWorldToPixel(data[i].Y) + topLeft.Y;
                }

                // A single point is drawn as a circle of radius 5 pixels around it. A horizontal
                // line is then drawn through its Y, running between the pixel positions of world X
                // -270 and 270.
                if(points.Length == 1)
                {
                    pad.DrawArc(pen,points[0].X - 5,points[0].Y- 5,10,10,0,360);
                    PointF[] line = new PointF[2];
                    line.Initialize();

                    line[0].Y = points[0].Y;
                    line[1].Y = points[0].Y;
                    pen = new Pen(brush, 1F);
                    line[0].X = mapperX.PosWorldToPixel(-270f);
                    line[1].X = mapperX.PosWorldToPixel(270f);
                    pad.DrawLines(pen ,line);
                }
                else if(points.Length < 1000)
                {
                    // Below 1000 points, each point is marked with an "X" glyph centred on it. For
                    // example, a measured width of 8 and height of 14 shift the text 4 pixels left
                    // and 7 up.
                    SizeF size = pad.MeasureString("X",helperFont);
                    int x,y;
                    foreach(Point point in points)
                    {
                        // The points already include the layer origin,
                        // applied during mapping.
                        x = point.X-Convert.ToInt32(size.Width/2);
                        y = point.Y-Convert.ToInt32(size.Height/2);
                        pad.DrawString("X",helperFont,brush ,x,y);
                    }
                }
                else
                {
                    // With 1000 or more points, the points are joined into one polyline 2 pixels
                    // wide in the line color.
                    pen = new Pen(brush, 2F);
                    pad.DrawLines(pen ,points);
                }

            }

        }
        #endregion
    }
}
