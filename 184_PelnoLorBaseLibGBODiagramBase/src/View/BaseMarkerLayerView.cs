/*
 * Lays out, draws and hit-tests marker symbols with text labels on one layer of a diagram. Each
 * draw rebuilds the layout: every view-model item gets a display info whose symbol extent, symbol
 * position, label extent and label position are computed in that order. Labels are then shifted
 * apart within groups of the same marker type and edge, and tooltip hot areas are recorded. The
 * finished list replaces the displayInfos field, and each entry is drawn as connecting line,
 * symbol and label. QueryToolTipText reads that same stored list, and the ItemsChanged
 * subscription made in the constructor and removed in Dispose triggers a redraw.
 */
using System;
using System.Drawing;
using System.Text;
using System.Collections;

using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
    /// <summary>
    /// Almost every layout and drawing step is virtual, so a derived view can replace one step,
    /// such as CreateDisplayInfo or a single collision resolver, and keep the rest of the pipeline.
    /// </summary>
    public abstract class BaseMarkerLayerView : BaseLayerView
    {
        /// <summary>
        /// Holds the layout from the most recent completed BuildDisplay. It starts empty, so
        /// QueryToolTipText returns an empty string before the first draw, and each build replaces
        /// the whole list rather than editing it.
        /// </summary>
        private ArrayList displayInfos = new ArrayList();

        protected BaseMarkerLayerView(ViewBase parent, BaseMarkerLayerViewModel viewModel, bool bitmapBuffering)
            : base(parent, viewModel, bitmapBuffering)
        {
            // The subscription reads ViewModel, which casts base.ViewModel, so it has to run after
            // the base constructor has received the view model.
            this.ViewModel.ItemsChanged += new MarkerLayerViewModelItemsChangedHandler(HandleItemsChanged);
        }

        protected override void Dispose(bool disposing)
        {
            // Unsubscribes only on explicit disposal and only while a model is still present.
            // Removing a freshly created delegate works because delegate equality compares target
            // and method, not instance.
            if (disposing && this.ViewModel != null) {
                this.ViewModel.ItemsChanged -= new MarkerLayerViewModelItemsChangedHandler(HandleItemsChanged);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides the base property with a typed cast. A null base value passes through as null,
        /// while a model of another type would throw InvalidCastException.
        /// </summary>
        public new BaseMarkerLayerViewModel ViewModel { get { return (BaseMarkerLayerViewModel)base.ViewModel; } }

        protected override void DoDraw(Graphics pad, Point topLeft)
        {
            // The layout is rebuilt on every draw, so positions always follow the current items
            // and layer Size. Entries are drawn in ViewModel.Items order, because the collision
            // resolvers sort only their own sublists, so later items paint over earlier ones.
            BuildDisplay(pad);
            foreach (BaseMarkerDisplayInfo displayInfo in displayInfos) {
                DrawMarker(pad, topLeft, displayInfo);
            }
        }

        // Drawing
        protected virtual void DrawMarker(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo)
        {
            // The line is drawn first so that the symbol and the label paint over its ends.
            DrawMarkerConnectingLine(pad, topLeft, displayInfo);
            DrawMarkerSymbol(pad, topLeft, displayInfo);
            DrawMarkerLabel(pad, topLeft, displayInfo);
        }

        protected virtual void DrawMarkerSymbol(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo)
        {
            // The pen is created per symbol and released in the finally block, even if the shape
            // drawing throws.
            Pen pen = new Pen(displayInfo.Item.SymbolColor, 1.0F);
            try {
                // Positions are stored relative to the layer; the offset moves them into pad
                // coordinates. Point is a struct, so offsetting this local copy leaves displayInfo
                // unchanged.
                Point points = displayInfo.SymbolPosition;
                points.Offset(topLeft.X, topLeft.Y);
                // Passes the layer bounds at topLeft, the offset centre, the scaled extent, and
                // the item's shape and type to the shared drawing helper.
                PelnoLor.BaseLib.GBO.DiagramBase.Common.Util.DrawMarkerShape(pad, new Rectangle(topLeft, Size),
                    pen, points, displayInfo.SymbolExtent, displayInfo.Item.SymbolShape, displayInfo.Item.Type, false);
            } finally {
                pen.Dispose();
            }
        }

        protected virtual void DrawMarkerLabel(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo)
        {
            Brush brush = new SolidBrush(displayInfo.Item.SymbolColor);
            try {
                // The label's stored position is its top-left corner; it is offset into pad
                // coordinates the same way as the symbol.
                Point p = displayInfo.LabelPosition;
                p.Offset(topLeft.X, topLeft.Y);
                // The label uses the symbol colour, so a marker's symbol, line and label share one
                // colour.
                pad.DrawString(displayInfo.Item.LabelText, displayInfo.Item.LabelFont, brush, p.X, p.Y);
            }
            finally {
                brush.Dispose();
            }
        }

        protected virtual void DrawMarkerConnectingLine(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo)
        {
            Point lineStart, lineEnd;
            bool overlap;
            // Each calculator fills both endpoints in layer coordinates and returns whether a line
            // is worth drawing. An unknown type cannot normally reach here, because
            // CalculateMarkerLabelPosition already throws for it during layout.
            switch (displayInfo.Item.Type)
            {
                case MarkerType.X:
                    overlap = CalculateXConnectingLine(displayInfo, out lineStart, out lineEnd);
                    break;
                case MarkerType.Y:
                    overlap = CalculateYConnectingLine(displayInfo, out lineStart, out lineEnd);
                    break;
                case MarkerType.XY:
                    overlap = CalculateXYConnectingLine(displayInfo, out lineStart, out lineEnd);
                    break;
                default:
                    throw new ApplicationException("Invalid marker type.");
            }
            // When the calculator reports no gap, nothing is drawn, and no pen is created.
            if ( !overlap )
                return;
            lineStart.Offset(topLeft.X, topLeft.Y);
            lineEnd.Offset(topLeft.X, topLeft.Y);
            Pen pen = new Pen(displayInfo.Item.SymbolColor, 1.0F);
            try
            {
                pad.DrawLine(pen, lineStart, lineEnd);
            }
            finally { pen.Dispose(); }
        }

        /// <summary>
        /// Builds a vertical or slanted line for an X marker. The end X is the symbol X clamped
        /// into the label's horizontal span. Example: label X 60, width 30; symbol X 50 gives end
        /// 60, symbol X 100 gives 90, and symbol X 70 gives 70, a straight vertical line.
        /// </summary>
        protected virtual bool CalculateXConnectingLine(BaseMarkerDisplayInfo displayInfo, out Point lineStart, out Point lineEnd)
        {
            lineStart = Point.Empty;
            lineEnd = Point.Empty;

            lineStart.X = displayInfo.SymbolPosition.X;
            if (displayInfo.SymbolPosition.X < displayInfo.LabelPosition.X)
                lineEnd.X = displayInfo.LabelPosition.X;
            else if (displayInfo.SymbolPosition.X >= displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width)
                lineEnd.X = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
            else
                lineEnd.X = displayInfo.SymbolPosition.X;

            // On the opposite edge the symbol sits at the top, so the line runs from below the
            // symbol (Y plus extent) down to the label's top. Otherwise it runs from above the
            // symbol up to the label's bottom.
            if (displayInfo.Item.OppositeEdge) {
                lineStart.Y = displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent;
                lineEnd.Y = displayInfo.LabelPosition.Y;
            }
            else {
                lineStart.Y = displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent;
                lineEnd.Y = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
            }

            // Returns false only when both endpoints coincide exactly, so even a one-pixel line is
            // drawn.
            return lineStart != lineEnd;
        }

        /// <summary>
        /// Mirrors the X-marker case on the other axis. On the opposite (right) edge the line
        /// starts left of the symbol and ends at the label's right side. Otherwise it starts right
        /// of the symbol and ends at the label's left side. The end Y is the symbol Y clamped into
        /// the label's vertical span.
        /// </summary>
        protected virtual bool CalculateYConnectingLine(BaseMarkerDisplayInfo displayInfo, out Point lineStart, out Point lineEnd)
        {
            lineStart = Point.Empty;
            lineEnd = Point.Empty;

            if (displayInfo.Item.OppositeEdge) {
                lineStart.X = displayInfo.SymbolPosition.X - displayInfo.SymbolExtent;
                lineEnd.X = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
            }
            else {
                lineStart.X = displayInfo.SymbolPosition.X + displayInfo.SymbolExtent;
                lineEnd.X = displayInfo.LabelPosition.X;
            }

            lineStart.Y = displayInfo.SymbolPosition.Y;
            if (displayInfo.SymbolPosition.Y < displayInfo.LabelPosition.Y)
                lineEnd.Y = displayInfo.LabelPosition.Y;
            else if (displayInfo.SymbolPosition.Y >= displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height)
                lineEnd.Y = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
            else
                lineEnd.Y = displayInfo.SymbolPosition.Y;

            return lineStart != lineEnd;
        }

        /// <summary>
        /// Runs the line from the symbol centre to the nearest point of the label box, one axis at
        /// a time. The result is true only when, on at least one axis, the label lies beyond the
        /// symbol's extent. Example: symbol at (100,100), extent 10: a label at X 120 clears 110
        /// and returns true with end X 120, while a label at X 105 sets end X 105 but leaves the
        /// result unchanged.
        /// </summary>
        protected virtual bool CalculateXYConnectingLine(BaseMarkerDisplayInfo displayInfo, out Point lineStart, out Point lineEnd)
        {
            bool overlap = false;

            // The start is the symbol centre, not its edge, so the symbol drawn afterwards covers
            // the first part of the line.
            lineStart = displayInfo.SymbolPosition;
            lineEnd = Point.Empty;

            if (displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width < displayInfo.SymbolPosition.X) {
                if (displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width < displayInfo.SymbolPosition.X - displayInfo.SymbolExtent)
                    overlap = true;
                lineEnd.X = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
            }
            else if (displayInfo.LabelPosition.X > displayInfo.SymbolPosition.X) {
                if (displayInfo.LabelPosition.X > displayInfo.SymbolPosition.X + displayInfo.SymbolExtent)
                    overlap = true;
                lineEnd.X = displayInfo.LabelPosition.X;
            }
            else
                lineEnd.X = displayInfo.SymbolPosition.X;

            if (displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height < displayInfo.SymbolPosition.Y) {
                if (displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height < displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent)
                    overlap = true;
                lineEnd.Y = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
            }
            else if (displayInfo.LabelPosition.Y > displayInfo.SymbolPosition.Y) {
                if (displayInfo.LabelPosition.Y > displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent)
                    overlap = true;
                lineEnd.Y = displayInfo.LabelPosition.Y;
            }
            else
                lineEnd.Y = displayInfo.SymbolPosition.Y;

            return overlap;
        }

        // Layout
        protected virtual void BuildDisplay(Graphics pad)
        {
            // The layout is built in a local list and stored only at the end, so if any step
            // throws, the field keeps the previous complete layout for tooltips.
            ArrayList displayInfos = BuildDisplayInfos(pad);
            // Collisions are resolved before hot areas are added, so the hot rectangles use the
            // final, shifted label positions.
            ResolveLabelTextCollisions(displayInfos);

            foreach (BaseMarkerDisplayInfo displayInfo in displayInfos)
                AddMarkerToolTipHotAreas(displayInfo);

            this.displayInfos = displayInfos;
        }

        /// <summary>
        /// Produces one display info per item in ViewModel.Items order. An item is skipped when
        /// CreateDisplayInfo returns null; the base implementation never does, but an override may.
        /// </summary>
        protected virtual ArrayList BuildDisplayInfos(Graphics pad)
        {
            ArrayList displayInfos = new ArrayList();

            foreach (BaseMarkerViewModelItem item in ViewModel.Items) {
                BaseMarkerDisplayInfo displayInfo = CreateDisplayInfo(item);
                if (displayInfo != null) {
                    FillDisplayInfo(displayInfo, pad);
                    displayInfos.Add(displayInfo);
                }
            }

            return displayInfos;
        }

        protected virtual BaseMarkerDisplayInfo CreateDisplayInfo(BaseMarkerViewModelItem item)
        {
            // A new object is created on every build, so tooltip hot areas added to it never pile
            // up across redraws.
            return new BaseMarkerDisplayInfo(item);
        }

        /// <summary>
        /// Order matters: the label position reads the symbol position, symbol extent and label
        /// extent, so it must be computed last. The pad is handed on for overrides; the base steps
        /// measure through MeasureGfx instead.
        /// </summary>
        protected virtual void FillDisplayInfo(BaseMarkerDisplayInfo displayInfo, Graphics pad)
        {
            displayInfo.SymbolExtent = CalculateMarkerSymbolExtent(displayInfo);
            displayInfo.SymbolPosition = CalculateMarkerSymbolPosition(displayInfo);
            displayInfo.LabelExtent = CalculateMarkerLabelExtent(displayInfo);
            displayInfo.LabelPosition = CalculateMarkerLabelPosition(displayInfo);
        }

        /// <summary>
        /// Scales the item's symbol extent by a device-dependent factor. On the display the factor
        /// is 5, so an extent of 2 gives 10 pixels. For other devices the factor is the page-space
        /// X distance of the transformed point pair.
        /// </summary>
        protected virtual int CalculateMarkerSymbolExtent(BaseMarkerDisplayInfo displayInfo)
        {
            float conversion;

            if (Env.RenderDevice == RenderDeviceKind.Display)
                conversion = 5.0F;
            else {
                // Convert device coordinates into page coordinates.
                PointF[] pts = new PointF[]{new PointF(0, 0), new PointF(1.5F, 1.5F)};
                // The page unit is changed temporarily to millimetres for the transform, then
                // restored, so later MeasureString calls on the shared measuring graphics keep
                // their original unit.
                GraphicsUnit oldUnit = MeasureGfx.PageUnit;
                MeasureGfx.PageUnit = GraphicsUnit.Millimeter;
                MeasureGfx.TransformPoints(System.Drawing.Drawing2D.CoordinateSpace.Device,
                    System.Drawing.Drawing2D.CoordinateSpace.Page, pts);
                MeasureGfx.PageUnit = oldUnit;

                conversion = pts[1].X - pts[0].X;
            }

            // The cast truncates toward zero. For example, a factor of 0.4 with an extent of 3
            // gives 1.2, which becomes 1.
            return (int)(conversion * displayInfo.Item.SymbolExtent);
        }

        /// <summary>
        /// Both mappers are fetched for the item's scales whatever its type. A coordinate not
        /// mapped from world values is pinned to a layer edge: X markers go to the bottom
        /// (Size.Height), or the top (0) on the opposite edge, and Y markers go to the left (0), or
        /// the right (Size.Width) on the opposite edge.
        /// </summary>
        protected virtual Point CalculateMarkerSymbolPosition(BaseMarkerDisplayInfo displayInfo)
        {
            int x, y;

            CoordinateMapper xMapper = MapperProvider.GetXMapper(displayInfo.Item.XScale);
            CoordinateMapper yMapper = MapperProvider.GetYMapper(displayInfo.Item.YScale);

            if (displayInfo.Item.Type == MarkerType.X || displayInfo.Item.Type == MarkerType.XY)
                x = xMapper.PosWorldToPixel(displayInfo.Item.Position.X);
            else
                x = (displayInfo.Item.OppositeEdge ? Size.Width : 0);

            if (displayInfo.Item.Type == MarkerType.Y || displayInfo.Item.Type == MarkerType.XY)
                y = yMapper.PosWorldToPixel(displayInfo.Item.Position.Y);
            else
                y = (displayInfo.Item.OppositeEdge ? 0 : Size.Height);

            return new Point(x, y);
        }

        protected virtual Size CalculateMarkerLabelExtent(BaseMarkerDisplayInfo displayInfo)
        {
            // Convert.ToInt32 rounds half to even, so 10.5 becomes 10 and 11.5 becomes 12, and
            // label boxes can be a pixel narrower than the measured text.
            SizeF extent = MeasureGfx.MeasureString(displayInfo.Item.LabelText, displayInfo.Item.LabelFont);
            return new Size(Convert.ToInt32(extent.Width), Convert.ToInt32(extent.Height));
        }

        protected virtual Point CalculateMarkerLabelPosition(BaseMarkerDisplayInfo displayInfo)
        {
            int x, y;

            switch (displayInfo.Item.Type)
            {
                // X labels start at the symbol X and are pushed left to fit inside the layer.
                // Example: width 200, symbol X 180, label width 50 gives X 150. A label wider than
                // the layer is pinned at 0.
                case MarkerType.X:
                    x = displayInfo.SymbolPosition.X;
                    if (x + displayInfo.LabelExtent.Width > Size.Width) {
                        x = Size.Width - displayInfo.LabelExtent.Width;
                        if (x < 0)
                            x = 0;
                    }

                    // On the top edge the label hangs just below the symbol. On the bottom edge
                    // the label's bottom is placed one symbol extent above the symbol Y.
                    if (displayInfo.Item.OppositeEdge) {
                        y = displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent;
                    }
                    else {
                        y = displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent - displayInfo.LabelExtent.Height;
                    }
                    break;

                case MarkerType.Y:
                    // Y labels sit left of a right-edge symbol or right of a left-edge symbol,
                    // with a gap of one symbol extent.
                    if (displayInfo.Item.OppositeEdge) {
                        x = displayInfo.SymbolPosition.X - displayInfo.SymbolExtent - displayInfo.LabelExtent.Width;
                    }
                    else {
                        x = displayInfo.SymbolPosition.X + displayInfo.SymbolExtent;
                    }

                    // The label's bottom lines up with the symbol Y, clamped at the top. Example:
                    // symbol Y 5 with label height 14 gives -9, which becomes 0.
                    y = displayInfo.SymbolPosition.Y - displayInfo.LabelExtent.Height;
                    if (y < 0)
                        y = 0;
                    break;

                // XY labels go to the upper right of the symbol. If that would leave the layer at
                // the top, the label moves below the symbol. It is then pulled left to fit the
                // width, pinned at 0 when too wide.
                case MarkerType.XY:
                    x = displayInfo.SymbolPosition.X + displayInfo.SymbolExtent;
                    y = displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent - displayInfo.LabelExtent.Height;

                    if (y < 0) {
                        y = displayInfo.SymbolPosition.Y + displayInfo.SymbolExtent;
                    }

                    if (x + displayInfo.LabelExtent.Width > Size.Width) {
                        x = Size.Width - displayInfo.LabelExtent.Width;
                        if (x < 0)
                            x = 0;
                    }
                    break;

                default:
                    throw new ApplicationException("Invalid marker type.");
            }

            return new Point(x, y);
        }

        /// <summary>
        /// Splits the entries into five groups by type and edge. Each group is resolved on its own,
        /// so labels from different groups are never tested against each other.
        /// </summary>
        protected virtual void ResolveLabelTextCollisions(ArrayList displayInfos)
        {
            ArrayList xTopList = new ArrayList();
            ArrayList xBottomList = new ArrayList();
            ArrayList yLeftList = new ArrayList();
            ArrayList yRightList = new ArrayList();
            ArrayList xyList = new ArrayList();

            foreach (BaseMarkerDisplayInfo displayInfo in displayInfos) {
                switch (displayInfo.Item.Type) {
                    case MarkerType.X:
                        if (displayInfo.Item.OppositeEdge)
                            xTopList.Add(displayInfo);
                        else
                            xBottomList.Add(displayInfo);
                        break;

                    case MarkerType.Y:
                        if (displayInfo.Item.OppositeEdge)
                            yRightList.Add(displayInfo);
                        else
                            yLeftList.Add(displayInfo);
                        break;

                    case MarkerType.XY:
                        xyList.Add(displayInfo);
                        break;

                    default:
                        throw new ApplicationException("Invalid marker type.");
                }
            }

            // Opposite-edge X markers sit at Y 0, so their group is resolved as the top edge, and
            // the other X group as the bottom edge.
            ResolveXMarkerLabelTextCollisions(xTopList, true);
            ResolveXMarkerLabelTextCollisions(xBottomList, false);

            // For Y markers the opposite edge is the right side, matching the X position of
            // Size.Width set during layout.
            ResolveYMarkerLabelTextCollisions(yLeftList, false);
            ResolveYMarkerLabelTextCollisions(yRightList, true);

            ResolveXYMarkerLabelTextCollisions(xyList);
        }

        /// <summary>
        /// The sort changes only this sublist. ArrayList.Sort is not stable, so markers with equal
        /// symbol X may be processed in either order.
        /// </summary>
        protected virtual void ResolveXMarkerLabelTextCollisions(ArrayList displayInfos, bool topEdge)
        {
            // Sort by increasing symbol X position
            displayInfos.Sort(new DisplayInfoComparer(DisplayInfoComparer.Mode.SymbolX));

            // Each label in turn, moving rightwards, acts as the target that pushes colliding
            // labels on its left out of the way.
            for (int i = 0; i < displayInfos.Count; i++) {
                RelocateOverlappingXMarkerLabels(displayInfos, i, topEdge);
            }
        }

        /// <summary>
        /// Scans leftwards from the nearest neighbour and moves only the first colliding label. It
        /// is shifted vertically: below the target label on the top edge, or above it on the bottom
        /// edge. The recursion then lets the moved label push its own left neighbours, so a stack
        /// forms. Example: bottom edge, target label Y 80, tested height 14 gives tested Y 66.
        /// </summary>
        protected virtual void RelocateOverlappingXMarkerLabels(ArrayList displayInfos, int index, bool topEdge)
        {
            BaseMarkerDisplayInfo targetDisplayInfo = (BaseMarkerDisplayInfo)displayInfos[index];

            for (int i = index - 1; i >= 0; i--) {
                BaseMarkerDisplayInfo testedDisplayInfo = (BaseMarkerDisplayInfo)displayInfos[i];

                if (DetectXMarkerLabelCollision(testedDisplayInfo, targetDisplayInfo, topEdge)) {
                    // Relocate the other label if it overlaps.
                    int newY;
                    if (topEdge)
                        newY = targetDisplayInfo.LabelPosition.Y + targetDisplayInfo.LabelExtent.Height;
                    else
                        newY = targetDisplayInfo.LabelPosition.Y - testedDisplayInfo.LabelExtent.Height;

                    testedDisplayInfo.LabelPosition = new Point(testedDisplayInfo.LabelPosition.X, newY);
                    // Recursion uses a smaller index each time, so its depth is bounded by the
                    // number of labels to the left.
                    RelocateOverlappingXMarkerLabels(displayInfos, i, topEdge);
                    return;
                }
            }
        }

        /// <summary>
        /// The horizontal checks compare only the tested label's right edge with the target's left
        /// edge or symbol X. The vertical checks use IsOverlappingRange against the target label,
        /// then against the target symbol's span.
        /// </summary>
        protected virtual bool DetectXMarkerLabelCollision(BaseMarkerDisplayInfo testedDisplayInfo,
            BaseMarkerDisplayInfo targetDisplayInfo, bool topEdge)
        {
            // Check horizontal overlap with the target label.
            if (testedDisplayInfo.LabelPosition.X + testedDisplayInfo.LabelExtent.Width > targetDisplayInfo.LabelPosition.X) {
                // Check vertical overlap with the target label.
                if (IsOverlappingRange(testedDisplayInfo.LabelPosition.Y, testedDisplayInfo.LabelExtent.Height,
                    targetDisplayInfo.LabelPosition.Y, targetDisplayInfo.LabelExtent.Height))
                    return true;
            }

            // Check horizontal overlap with the target marker symbol.
            if (testedDisplayInfo.LabelPosition.X + testedDisplayInfo.LabelExtent.Width > targetDisplayInfo.SymbolPosition.X) {
                int symbolY;
                // A top-edge symbol is taken to occupy SymbolY to SymbolY plus extent; a
                // bottom-edge symbol occupies the extent just above SymbolY.
                if (topEdge)
                    symbolY = targetDisplayInfo.SymbolPosition.Y;
                else
                    symbolY = targetDisplayInfo.SymbolPosition.Y - targetDisplayInfo.SymbolExtent;

                // Check vertical overlap with the target marker symbol.
                if (IsOverlappingRange(testedDisplayInfo.LabelPosition.Y, testedDisplayInfo.LabelExtent.Height,
                    symbolY, targetDisplayInfo.SymbolExtent))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Sorts ascending by symbol Y and processes from the largest Y upward. Each target pushes
        /// aside colliding labels whose symbols lie further down.
        /// </summary>
        protected virtual void ResolveYMarkerLabelTextCollisions(ArrayList displayInfos, bool rightEdge)
        {
            // Sort by symbol Y position and process in decreasing order
            displayInfos.Sort(new DisplayInfoComparer(DisplayInfoComparer.Mode.SymbolY));

            for (int i = displayInfos.Count - 1; i >= 0; i--) {
                RelocateOverlappingYMarkerLabels(displayInfos, i, rightEdge);
            }
        }

        /// <summary>
        /// Scans entries after the target, that is with larger symbol Y, and moves the first
        /// colliding label sideways. On the right edge it moves to the left of the target label,
        /// otherwise to its right. Example: left edge, target X 12, width 40 gives tested X 52. The
        /// recursion then cascades from the moved label.
        /// </summary>
        protected virtual void RelocateOverlappingYMarkerLabels(ArrayList displayInfos, int index, bool rightEdge)
        {
            BaseMarkerDisplayInfo targetDisplayInfo = (BaseMarkerDisplayInfo)displayInfos[index];

            for (int i = index + 1; i < displayInfos.Count; i++) {
                BaseMarkerDisplayInfo testedDisplayInfo = (BaseMarkerDisplayInfo)displayInfos[i];
                if (DetectYMarkerLabelCollision(testedDisplayInfo, targetDisplayInfo, rightEdge)) {
                    // Relocate the other label if it overlaps.
                    int newX;
                    if (rightEdge)
                        newX = targetDisplayInfo.LabelPosition.X - testedDisplayInfo.LabelExtent.Width;
                    else
                        newX = targetDisplayInfo.LabelPosition.X + targetDisplayInfo.LabelExtent.Width;

                    testedDisplayInfo.LabelPosition = new Point(newX, testedDisplayInfo.LabelPosition.Y);
                    RelocateOverlappingYMarkerLabels(displayInfos, i, rightEdge);
                    return;
                }
            }
        }

        /// <summary>
        /// Vertical tests compare only the tested label's top with the target's label bottom or
        /// symbol Y. Horizontal overlap then uses IsOverlappingRange.
        /// </summary>
        protected virtual bool DetectYMarkerLabelCollision(BaseMarkerDisplayInfo testedDisplayInfo,
            BaseMarkerDisplayInfo targetDisplayInfo, bool rightEdge)
        {
            // Check vertical overlap with the target label.
            if (testedDisplayInfo.LabelPosition.Y < targetDisplayInfo.LabelPosition.Y + targetDisplayInfo.LabelExtent.Height) {
                // Check horizontal overlap with the target label.
                if (IsOverlappingRange(testedDisplayInfo.LabelPosition.X, testedDisplayInfo.LabelExtent.Width,
                    targetDisplayInfo.LabelPosition.X, targetDisplayInfo.LabelExtent.Width))
                    return true;
            }

            // Check vertical overlap with the target marker symbol.
            if (testedDisplayInfo.LabelPosition.Y < targetDisplayInfo.SymbolPosition.Y) {
                int symbolX;
                // A right-edge symbol occupies the extent just left of SymbolX; a left-edge symbol
                // occupies the extent right of SymbolX.
                if (rightEdge)
                    symbolX = targetDisplayInfo.SymbolPosition.X - targetDisplayInfo.SymbolExtent;
                else
                    symbolX = targetDisplayInfo.SymbolPosition.X;
                // Check horizontal overlap with the target marker symbol.
                if (IsOverlappingRange(testedDisplayInfo.LabelPosition.X, testedDisplayInfo.LabelExtent.Width,
                    symbolX, targetDisplayInfo.SymbolExtent))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Processes from the rightmost symbol leftwards, so each target label is fitted around the
        /// entries to its right, which are already settled.
        /// </summary>
        protected virtual void ResolveXYMarkerLabelTextCollisions(ArrayList displayInfos)
        {
            // Sort by symbol X position
            displayInfos.Sort(new DisplayInfoComparer(DisplayInfoComparer.Mode.SymbolX));

            for (int i = displayInfos.Count - 1; i >= 0; i--) {
                RelocateOverlappingXYMarkerLabel(displayInfos, i);
            }
        }

        /// <summary>
        /// Moves only the target label's Y, testing it against every entry further right. The
        /// direction comes from the next entry: when that symbol is at the same height or lower,
        /// the label is moved upwards to sit above obstacles, otherwise downwards below them.
        /// </summary>
        protected virtual void RelocateOverlappingXYMarkerLabel(ArrayList displayInfos, int index)
        {
            // The rightmost entry has nothing to its right, so its label is never moved here.
            if (index + 1 == displayInfos.Count)
                return;

            bool below;
            if (((BaseMarkerDisplayInfo)displayInfos[index + 1]).SymbolPosition.Y >= ((BaseMarkerDisplayInfo)displayInfos[index]).SymbolPosition.Y) {
                below = true;
            }
            else {
                below = false;
            }

            BaseMarkerDisplayInfo targetDisplayInfo = (BaseMarkerDisplayInfo)displayInfos[index];
            // Allows the direction to be reversed once when the label would leave the layer.
            bool changedBelow = false;

            // Working bounds are kept in locals and written back only when no overlap remains.
            // Left and right stay fixed because the label moves only vertically.
            int targetLabelLeft = targetDisplayInfo.LabelPosition.X;
            int targetLabelRight = targetDisplayInfo.LabelPosition.X + targetDisplayInfo.LabelExtent.Width;
            int targetLabelTop = targetDisplayInfo.LabelPosition.Y;
            int targetLabelBottom = targetDisplayInfo.LabelPosition.Y + targetDisplayInfo.LabelExtent.Height;

            while (true) {
                // Find an overlapping marker symbol or label.
                BaseMarkerDisplayInfo testedDisplayInfo = null;
                for (int i = index + 1; i < displayInfos.Count; i++) {
                    BaseMarkerDisplayInfo overlappingDisplayInfo = (BaseMarkerDisplayInfo)displayInfos[i];

                    // A symbol is treated as a square of half-size extent around its position.
                    // Horizontally, only the target label's right edge is compared with the
                    // symbol's left side.
                    if (targetLabelBottom > overlappingDisplayInfo.SymbolPosition.Y - overlappingDisplayInfo.SymbolExtent
                        && targetLabelTop < overlappingDisplayInfo.SymbolPosition.Y + overlappingDisplayInfo.SymbolExtent
                        && targetLabelRight > overlappingDisplayInfo.SymbolPosition.X - overlappingDisplayInfo.SymbolExtent) {
                        testedDisplayInfo = overlappingDisplayInfo;
                        break;
                    }

                    if (targetLabelBottom > overlappingDisplayInfo.LabelPosition.Y
                        && targetLabelTop < overlappingDisplayInfo.LabelPosition.Y + overlappingDisplayInfo.LabelExtent.Height
                        && targetLabelRight > overlappingDisplayInfo.LabelPosition.X) {
                        testedDisplayInfo = overlappingDisplayInfo;
                        break;
                    }
                }
            
                // No overlap.
                if (testedDisplayInfo == null) {
                    // Only the final top is written back; X stays as computed during layout.
                    targetDisplayInfo.LabelPosition = new Point(targetDisplayInfo.LabelPosition.X, targetLabelTop);
                    return;
                }

                // Calculate the bounds of the tested display info
                int testedSymbolTop = testedDisplayInfo.SymbolPosition.Y - testedDisplayInfo.SymbolExtent;
                int testedSymbolBottom = testedDisplayInfo.SymbolPosition.Y + testedDisplayInfo.SymbolExtent;
                int testedLabelTop = testedDisplayInfo.LabelPosition.Y;
                int testedLabelBottom = testedDisplayInfo.LabelPosition.Y + testedDisplayInfo.LabelExtent.Height;

                // Handle vertical overlap cases with the marker symbol
                if (targetLabelBottom > testedSymbolTop && targetLabelTop < testedSymbolBottom) {
                    if (targetLabelRight > testedDisplayInfo.SymbolPosition.X - testedDisplayInfo.SymbolExtent) {
                        if (below) {
                            targetLabelTop = testedSymbolTop - targetDisplayInfo.LabelExtent.Height;
                        }
                        else {
                            targetLabelTop = testedSymbolBottom;
                        }
                        targetLabelBottom = targetLabelTop + targetDisplayInfo.LabelExtent.Height;
                    }
                }

                // Handle side overlap cases with the other marker label
                if (targetLabelBottom > testedLabelTop && targetLabelTop < testedLabelBottom) {
                    if (targetLabelRight > testedDisplayInfo.LabelPosition.X) {
                        if (below) {
                            targetLabelTop = testedLabelTop - targetDisplayInfo.LabelExtent.Height;
                        }
                        else {
                            targetLabelTop = testedLabelBottom;
                        }
                        targetLabelBottom = targetLabelTop + targetDisplayInfo.LabelExtent.Height;
                    }
                }

                // Handle vertical overlap cases with the marker symbol
                if (targetLabelBottom > testedSymbolTop && targetLabelTop < testedSymbolBottom) {
                    if (targetLabelRight > testedDisplayInfo.SymbolPosition.X - testedDisplayInfo.SymbolExtent) {
                        if (below) {
                            targetLabelTop = testedSymbolTop - targetDisplayInfo.LabelExtent.Height;
                        }
                        else {
                            targetLabelTop = testedSymbolBottom;
                        }
                        targetLabelBottom = targetLabelTop + targetDisplayInfo.LabelExtent.Height;
                    }
                }

                // Handle cases when the target label overlaps our own symbol.
                if (targetLabelLeft < targetDisplayInfo.SymbolPosition.X + targetDisplayInfo.SymbolExtent) {
                    if (targetLabelRight > targetDisplayInfo.SymbolPosition.X - targetDisplayInfo.SymbolExtent) {
                        if (targetLabelTop < targetDisplayInfo.SymbolPosition.Y + targetDisplayInfo.SymbolExtent) {
                            if (targetLabelBottom > targetDisplayInfo.SymbolPosition.Y - targetDisplayInfo.SymbolExtent) {
                                if (below) {
                                    targetLabelTop = targetDisplayInfo.SymbolPosition.Y - targetDisplayInfo.SymbolExtent
                                        - targetDisplayInfo.LabelExtent.Height;
                                }
                                else {
                                    targetLabelTop = targetDisplayInfo.SymbolPosition.Y + targetDisplayInfo.SymbolExtent;
                                }
                                targetLabelBottom = targetLabelTop + targetDisplayInfo.LabelExtent.Height;
                            }
                        }
                    }
                }

                // Check if we are out of bounds.
                if (below) {
                    if (targetLabelTop >= 0)
                        continue;
                }
                else {
                    if (targetLabelBottom <= Size.Height)
                        continue;
                }

                // If we have changed direction before, then we are out of options.
                if (changedBelow)
                    break;

                // Otherwise change direction and start over.
                below = !below;
                changedBelow = true;
            }
        }

        /// <summary>
        /// Treats both ranges as half-open, so ranges that only touch do not overlap. Example:
        /// (0,10) against (10,5) gives false, while (0,10) against (9,5) gives true.
        /// </summary>
        protected virtual bool IsOverlappingRange(int start1, int extent1, int start2, int extent2)
        {
            return start1 < start2 + extent2 && start1 + extent1 > start2;
        }

        /// <summary>
        /// Hot areas use layer-relative positions, without the topLeft offset applied when drawing.
        /// The label rectangle is always added; the second area depends on the marker type.
        /// </summary>
        protected virtual void AddMarkerToolTipHotAreas(BaseMarkerDisplayInfo displayInfo)
        {
            Rectangle hotArea;

            // Hot area around the label.
            Rectangle labelHotArea = new Rectangle(displayInfo.LabelPosition, displayInfo.LabelExtent);
            displayInfo.AddToolTipHotArea(labelHotArea);

            // Hot area around the connection between symbol and label.
            switch (displayInfo.Item.Type)
            {
                case MarkerType.X:
                {
                    int y1, y2;
                    if (displayInfo.Item.OppositeEdge) {
                        // X markers get a 7-pixel-wide strip centred on the symbol X, spanning
                        // from the label to the symbol with 2 pixels of margin past the symbol
                        // position.
                        y1 = displayInfo.SymbolPosition.Y - 2;
                        y2 = displayInfo.LabelPosition.Y;
                    }
                    else {
                        y1 = displayInfo.LabelPosition.Y + displayInfo.LabelExtent.Height;
                        y2 = displayInfo.SymbolPosition.Y + 2;
                    }
                    hotArea = new Rectangle(displayInfo.SymbolPosition.X - 3, y1, 7, y2 - y1);
                    break;
                }

                case MarkerType.Y:
                {
                    int x1, x2;
                    // Y markers get a 7-pixel-tall strip centred on the symbol Y, reaching from
                    // the label to the symbol with the same 2-pixel margin.
                    if (displayInfo.Item.OppositeEdge) {
                        x1 = displayInfo.LabelPosition.X + displayInfo.LabelExtent.Width;
                        x2 = displayInfo.SymbolPosition.X + 2;
                    }
                    else {
                        x1 = displayInfo.SymbolPosition.X - 2;
                        x2 = displayInfo.LabelPosition.X;
                    }
                    hotArea = new Rectangle(x1, displayInfo.SymbolPosition.Y - 3, x2 - x1, 7);
                    break;
                }

                case MarkerType.XY:
                {
                    // Hot area around the symbol only.
                    hotArea= new Rectangle(displayInfo.SymbolPosition.X - displayInfo.SymbolExtent,
                        displayInfo.SymbolPosition.Y - displayInfo.SymbolExtent,
                        2 * displayInfo.SymbolExtent,
                        2 * displayInfo.SymbolExtent);
                    break;
                }

                default:
                    // Unreachable in practice for a layout that has already passed
                    // CalculateMarkerLabelPosition, which throws for the same unknown types.
                    throw new ApplicationException("Invalid marker type.");
            }

            displayInfo.AddToolTipHotArea(hotArea);
        }

        // ViewModel EventHandling
        protected virtual void HandleItemsChanged(BaseMarkerLayerViewModel sender)
        {
            // Any exception from Redraw is swallowed, so a failed redraw never reaches whoever
            // raised ItemsChanged.
            try {
                Redraw();
            }
            catch { }
        }

        // Public Interface
        public virtual string QueryToolTipText(Point point)
        {
            // Joins the tooltip texts of every entry whose hot areas contain the point, separated
            // by newlines and in draw order. The result reflects the layout of the last draw, and
            // is empty when nothing matches.
            StringBuilder str = new StringBuilder(100);

            foreach (BaseMarkerDisplayInfo displayInfo in displayInfos) {
                if (displayInfo.IsInToolTipHotArea(point)) {
                    if (str.Length != 0)
                        str.Append("\n");
                    str.Append(displayInfo.Item.ToolTipText);
                }
            }

            return str.ToString();
        }

        /// <summary>
        /// Orders display infos by symbol X or symbol Y for ArrayList.Sort. Passing anything that
        /// is not a BaseMarkerDisplayInfo throws InvalidCastException.
        /// </summary>
        public class DisplayInfoComparer : IComparer
        {
            public enum Mode { SymbolX, SymbolY };

            private readonly Mode mode;

            public DisplayInfoComparer(Mode mode)
            {
                this.mode = mode;
            }

            public int Compare(object obj1, object obj2)
            {
                BaseMarkerDisplayInfo displayInfo1 = (BaseMarkerDisplayInfo)obj1;
                BaseMarkerDisplayInfo displayInfo2 = (BaseMarkerDisplayInfo)obj2;

                switch (mode) {
                    case Mode.SymbolX: return displayInfo1.SymbolPosition.X.CompareTo(displayInfo2.SymbolPosition.X);
                    case Mode.SymbolY: return displayInfo1.SymbolPosition.Y.CompareTo(displayInfo2.SymbolPosition.Y);
                    // Reached only when the mode holds a value outside the two declared members,
                    // for example through an integer cast.
                    default: throw new ApplicationException("Invalid compare mode.");
                }
            }
        }
    }
}
