/*
 * Draws one curve layer of the diagram. It listens to its CurveLayerViewModel and redraws on each
 * change; on each draw it maps the model's world points into pixels through the horizontal and
 * vertical scales the view model names. Several points are joined as a polyline, and a lone point
 * is drawn as a small filled square. Line colour and dash style are read from the view model on
 * every draw, so changes to them show after the redraw their setters trigger.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.View
{
   public class CurveLayerView : BaseLayerView
   {
      private Font helperFont;
      private Pen pen;
      private Pen penBlack;
      private SolidBrush eventBrush;
      private SolidBrush eventBrushBlack;
      #region Constructor
      /// <summary>
      /// The last base argument is true only when rendering to the display device.
      /// </summary>
      public CurveLayerView(BaseContentView parent, CurveLayerViewModel model) : base(parent, model, parent.Env.RenderDevice == RenderDeviceKind.Display)
      {
         model.DataChanged += new CurveLayerDataChangedHandler(OnDataChanged);
         helperFont = new Font("Arial", 10.0F);
         pen = new Pen(((CurveLayerViewModel)ViewModel).LineColor, 1);
         penBlack = new Pen(Color.Black, 1);
         eventBrush = new SolidBrush(((CurveLayerViewModel)ViewModel).LineColor);
         eventBrushBlack = new SolidBrush(Color.Black);
      }
      #endregion
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            ((CurveLayerViewModel)ViewModel).DataChanged -= new CurveLayerDataChangedHandler(OnDataChanged);
         }
         base.Dispose(disposing);
      }
      /// <summary>
      /// The property name is ignored; any change redraws the whole layer.
      /// </summary>
      protected void OnDataChanged(string property)
      {
         Redraw();
      }
      protected override bool IsMappingScale(BaseScale scale)
      {
         return true;
      }
      protected override void DoDraw(Graphics pad, Point topLeft)
      {
         CurveLayerViewModel model = (CurveLayerViewModel)ViewModel;

         PointF[] data = model.Curve;
         // A null or empty curve draws nothing and needs no scales.
         if ((data == null) || (data.Length == 0))
         {
            return;
         }

         ScaleManager sm               = (ScaleManager)model.ScaleManager;

         BaseScale hScale              = sm.LookupScale(((CurveLayerViewModel)ViewModel).ScaleH);
         if (hScale == null)
         {
            // A scale id that the scale manager doesn't know stops drawing with an exception.
            throw new Exception("H scale problem.");
         }

         CoordinateMapper xMapper      = this.MapperProvider.GetXMapper(hScale);

         BaseScale vScale              = sm.LookupScale(((CurveLayerViewModel)ViewModel).ScaleV);
         if (vScale == null)
         {
            throw new Exception("V scale problem.");
         }

         CoordinateMapper yMapper      = this.MapperProvider.GetYMapper(vScale);

         int len                       = data.Length;

         Point[] ptData                = new Point[len];

         for (int i = 0; i < len; ++i)
         {
            ptData[i].X                = xMapper.PosWorldToPixel(data[i].X);
            ptData[i].Y                = yMapper.PosWorldToPixel(data[i].Y);
            // Mapped pixels are relative to the content area, so each one is shifted by its
            // top-left corner.
            ptData[i].Offset(topLeft.X, topLeft.Y);
         }
         Rectangle the5Rect = new Rectangle();

         if (ptData.Length == 1)
         {
            // The marker size comes from the font: for a text height of 16 both sides are 8, so
            // the square spans X-4 to X+4 horizontally and runs downward from the point's Y.
            SizeF the5Text             = pad.MeasureString( "X", helperFont, 10000, StringFormat.GenericTypographic );
            int the5Offset             = (int)(the5Text.Height / 2.0 );
            int the5Size               = (int)(the5Text.Height / 2.0 );

            the5Rect                   = new Rectangle( ptData[0].X - the5Offset/2, ptData[0].Y, the5Offset, the5Size );

         }

         CurveLayerViewModel ourModel = (ViewModel as CurveLayerViewModel);
         if (ourModel != null)
         {
            pen.Color                  = ourModel.LineColor;
            pen.DashStyle              = ourModel.Style;

            if (ptData.Length == 1)
            {
               eventBrush.Color        = ourModel.LineColor;
               pad.FillRectangle(eventBrush, the5Rect);
            }
            else
            {
               pad.DrawLines(pen, ptData);
            }
         }
         else
         {
            if (ptData.Length == 1)
            {
               pad.FillRectangle(eventBrushBlack, the5Rect);
            }
            else
            {
               pad.DrawLines(penBlack, ptData);
            }
         }
      }
   }
}
