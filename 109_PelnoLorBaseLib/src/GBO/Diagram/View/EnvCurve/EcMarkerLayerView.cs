using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve
{
    //=====================================================================

    /// <summary>
    /// Supplementary information needed by the render method.
    /// </summary>
    public class EcMarkerDisplayInfo : BaseMarkerDisplayInfo
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EcMarkerDisplayInfo(EcMarkerViewModelItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Gets the item that it belongs to.
        /// </summary>
        public new EcMarkerViewModelItem Item
        {
            get { return (EcMarkerViewModelItem)base.Item; }
        }
    }

    //=====================================================================

    /// <summary>
    /// This layer displays markers.
    /// </summary>
    public class EcMarkerLayerView : BaseMarkerLayerView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EcMarkerLayerView(ViewBase parent, EcMarkerLayerViewModel viewModel)
            : base(parent, viewModel, false)
        {
        }
        /// <summary>
        /// Releases the resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region accessing properties

        /// <summary>
        /// Gets the EcMarkerLayerViewModel.
        /// </summary>
        public new EcMarkerLayerViewModel ViewModel
        {
            get { return (EcMarkerLayerViewModel)base.ViewModel; }
        }

        #endregion accessing properties

        #region Marker Drawing interface

        /// <summary>
        /// Checks if a scale is used by this layer.
        /// </summary>
        protected override bool IsMappingScale(BaseScale scale)
        {
            return scale == ViewModel.ScaleManager.EchoScale
                || scale == ViewModel.ScaleManager.AmplitudeScale
                || base.IsMappingScale(scale);
        }

        /// <summary>
        /// Draws the symbol of a marker.
        /// </summary>
        protected override void DrawMarkerSymbol(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo)
        {
            base.DrawMarkerSymbol(pad, topLeft, displayInfo);

            using (Pen gatePen = new Pen(displayInfo.Item.SymbolColor, 1))
            {
                // The cast holds because CreateDisplayInfo always creates EcMarkerDisplayInfo for
                // this layer.
                EcMarkerDisplayInfo gateInfo = (EcMarkerDisplayInfo)displayInfo;
                if (gateInfo.Item.HasGate)
                {
                    DrawGate(pad, topLeft, gatePen, gateInfo);
                }
            }
        }

        /// <summary>
        /// Draws a gate.
        /// </summary>
        protected virtual void DrawGate(Graphics pad, Point topLeft,
            Pen gatePen, EcMarkerDisplayInfo displayInfo)
        {
            // This code shows a rectangle
            int width = Math.Abs(
                MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale)
                .ExtentWorldToPixel(displayInfo.Item.GateWidth));
            // The gate is centred on the symbol. For example, with a width of 20 at X 100, the
            // gate spans 90 to 110.
            int x = displayInfo.SymbolPosition.X - width / 2;

            int height = Math.Abs(
                MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale)
                .ExtentWorldToPixel(displayInfo.Item.GateHeight));
            int y = displayInfo.SymbolPosition.Y - height / 2;

            pad.DrawRectangle(gatePen, x + topLeft.X, y + topLeft.Y, width, height);
        }

        /// <summary>
        /// Draws the connecting line needed to connect the label with
        /// its symbol.
        /// </summary>
        protected override bool CalculateXYConnectingLine(BaseMarkerDisplayInfo displayInfo,
            out System.Drawing.Point lineStart, out System.Drawing.Point lineEnd)
        {
            // This code differs from the standard implementation, because
            // the line must be drawn between the edge of the rectangle
            // and the closest corner of the label.

            bool drawLine = false;
            EcMarkerDisplayInfo gateInfo = (EcMarkerDisplayInfo)displayInfo;
            // Markers without a gate use the standard connecting line to the symbol.
            if (!gateInfo.Item.HasGate)
            {
                return base.CalculateXYConnectingLine(gateInfo,
                    out lineStart, out lineEnd);
            }

            // Calculate symbol extent
            int xExtent = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale)
                .ExtentWorldToPixel(gateInfo.Item.GateWidth) / 2;
            int yExtent =
                MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale)
                .ExtentWorldToPixel(gateInfo.Item.GateHeight) / 2;

            // Calculate gate corner
            int lineStartX = gateInfo.SymbolPosition.X + xExtent;
            int lineStartY = gateInfo.SymbolPosition.Y - yExtent;

            // Calculate label corner
            int xClosestLabelCorner;
            // Each axis is handled on its own. Where the label lies beside the corner, the nearest
            // label edge is used; where it overlaps, the corner coordinate is kept.
            if (gateInfo.LabelPosition.X + gateInfo.LabelExtent.Width < lineStartX)
            {
                drawLine = true;
                xClosestLabelCorner = gateInfo.LabelPosition.X + gateInfo.LabelExtent.Width;
            }
            else if (gateInfo.LabelPosition.X > lineStartX)
            {
                drawLine = true;
                xClosestLabelCorner = gateInfo.LabelPosition.X;
            }
            else
            {
                xClosestLabelCorner = lineStartX;
            }

            int yClosestLabelCorner;
            if (gateInfo.LabelPosition.Y + gateInfo.LabelExtent.Height < lineStartY)
            {
                drawLine = true;
                yClosestLabelCorner = gateInfo.LabelPosition.Y + gateInfo.LabelExtent.Height;
            }
            else if (gateInfo.LabelPosition.Y > lineStartY)
            {
                drawLine = true;
                yClosestLabelCorner = gateInfo.LabelPosition.Y;
            }
            else
            {
                yClosestLabelCorner = lineStartY;
            }

            lineStart = new Point(lineStartX, lineStartY);
            lineEnd = new Point(xClosestLabelCorner, yClosestLabelCorner);
            // No line is drawn when the corner lies inside the label's extent on both axes.
            return drawLine;
        }

        /// <summary>
        /// This factory method creates a marker info instance.
        /// </summary>
        /// <returns>New marker info instance.</returns>
        protected override BaseMarkerDisplayInfo CreateDisplayInfo(BaseMarkerViewModelItem item)
        {
            // Every display info item for this layer is an EcMarkerDisplayInfo, which the casts
            // above depend on.
            return new EcMarkerDisplayInfo((EcMarkerViewModelItem)item);
        }

        #endregion Marker Drawing interface
    }
}
