// Stand-in for the plot parts (namespace Iocomp.Classes) of the plotting library, which no registry serves.
// Written from 100's plot, axes and graph control, only the members they call: axes map values to pixels over
// their range (Min, Span) and grow it by tracking; channels hold their points (trace, XY trace, sweep with
// fixed slots); limit lines, labels and markers; the drawing is plain WinForms (see Plot).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using Iocomp.Instrumentation.Plotting;
using Iocomp.Interfaces;
using Iocomp.Types;

namespace Iocomp.Classes
{
    public enum PlotPenStyle { psSolid, psDash, psDot, psDashDot, psDashDotDot }

    public enum PlotMarkerStyle { msSquare, msDiamond, msCircle, msTriangleUp, msTriangleDown, msTriangleRight, msTriangleLeft }

    public enum PlotDataViewMouseMode { mmNormal, mmHand }

    /// <summary>What a part draws on.</summary>
    public class PaintArgs
    {
        public PaintArgs(Graphics graphics) { Graphics = graphics; }

        public Graphics Graphics { get; private set; }
    }

    /// <summary>Tick label text of a double value.</summary>
    public class TextFormatDouble
    {
        public TextFormatDoubleStyle Style { get; set; }

        public PrecisionStyle PrecisionStyle { get; set; }

        public virtual string GetText(double value)
        {
            return value.ToString("G");
        }
    }

    public class TextFormatDoubleAll : TextFormatDouble
    {
    }

    /// <summary>The scale of an axis: values map linearly (or by their logarithm) onto the axis' pixels.</summary>
    public class ScaleDisplayLinear : IScaleDisplayLinear
    {
        private readonly PlotAxis _Axis;

        internal ScaleDisplayLinear(PlotAxis axis)
        {
            _Axis = axis;
            TextFormatting = new TextFormatDouble();
        }

        public bool TextWidthMinAuto { get; set; }

        public double TextWidthMinValue { get; set; }

        public ScaleGeneratorStyle GeneratorStyle { get; set; }

        public TextFormatDouble TextFormatting { get; set; }

        /// <summary>Pixels run from PixelsMin (the range's minimum) to PixelsMax (its maximum).</summary>
        internal int PixelsMin { get; set; }

        internal int PixelsMax { get; set; }

        public int ValueToPixels(double value)
        {
            double min = _Axis.Min, max = _Axis.Max;
            if (_Axis.ScaleType == ScaleType.Logarithmic && min > 0 && max > 0 && value > 0)
            {
                value = Math.Log10(value); min = Math.Log10(min); max = Math.Log10(max);
            }
            double fraction = max == min ? 0 : (value - min) / (max - min);
            return PixelsMin + (int)Math.Round(fraction * (PixelsMax - PixelsMin));
        }
    }

    /// <summary>Text of a part with its layout flags.</summary>
    public class PlotText
    {
        public PlotText() { Visible = true; TextLayout = new PlotTextLayout(); }

        public string Text { get; set; }

        public bool Visible { get; set; }

        public PlotTextLayout TextLayout { get; private set; }
    }

    public class PlotTextLayout
    {
        public bool NoClip { get; set; }

        public bool NoWrap { get; set; }
    }

    /// <summary>A line's pen.</summary>
    public class PlotLine
    {
        public PlotLine() { Color = Color.Black; Thickness = 1; Visible = true; }

        public Color Color { get; set; }

        public int Thickness { get; set; }

        public PlotPenStyle Style { get; set; }

        public bool Visible { get; set; }

        internal Pen CreatePen()
        {
            Pen pen = new Pen(Color, Thickness);
            switch (Style)
            {
                case PlotPenStyle.psDash: pen.DashStyle = DashStyle.Dash; break;
                case PlotPenStyle.psDot: pen.DashStyle = DashStyle.Dot; break;
                case PlotPenStyle.psDashDot: pen.DashStyle = DashStyle.DashDot; break;
                case PlotPenStyle.psDashDotDot: pen.DashStyle = DashStyle.DashDotDot; break;
            }
            return pen;
        }
    }

    /// <summary>A point marker: a shape of Size pixels around the point.</summary>
    public class PlotMarker : IPlotMarker
    {
        public PlotMarker() { Size = 4; Color = Color.Black; }

        public int Size { get; set; }

        public PlotMarkerStyle Style { get; set; }

        public bool Visible { get; set; }

        public Color Color { get; set; }

        public void Draw(PaintArgs p, int x, int y)
        {
            int s = Size;
            using (Brush brush = new SolidBrush(Color))
            {
                switch (Style)
                {
                    case PlotMarkerStyle.msCircle: p.Graphics.FillEllipse(brush, x - s, y - s, 2 * s, 2 * s); break;
                    case PlotMarkerStyle.msDiamond: p.Graphics.FillPolygon(brush, new[] { new Point(x, y - s), new Point(x + s, y), new Point(x, y + s), new Point(x - s, y) }); break;
                    case PlotMarkerStyle.msTriangleUp: p.Graphics.FillPolygon(brush, new[] { new Point(x, y - s), new Point(x + s, y + s), new Point(x - s, y + s) }); break;
                    case PlotMarkerStyle.msTriangleDown: p.Graphics.FillPolygon(brush, new[] { new Point(x, y + s), new Point(x + s, y - s), new Point(x - s, y - s) }); break;
                    case PlotMarkerStyle.msTriangleRight: p.Graphics.FillPolygon(brush, new[] { new Point(x + s, y), new Point(x - s, y - s), new Point(x - s, y + s) }); break;
                    case PlotMarkerStyle.msTriangleLeft: p.Graphics.FillPolygon(brush, new[] { new Point(x - s, y), new Point(x + s, y - s), new Point(x + s, y + s) }); break;
                    default: p.Graphics.FillRectangle(brush, x - s, y - s, 2 * s, 2 * s); break;
                }
            }
        }
    }

    /// <summary>A part of a plot, found by its name in the plot's collections.</summary>
    public abstract class PlotObject : IPlotObject
    {
        protected PlotObject() { Visible = true; }

        public string Name { get; set; }

        public string TitleText { get; set; }

        public bool CanFocus { get; set; }

        public bool UserCanEdit { get; set; }

        public bool ContextMenuEnabled { get; set; }

        public bool Visible { get; set; }

        public Plot Plot { get; internal set; }
    }

    /// <summary>A part that docks to a data view.</summary>
    public abstract class PlotLayoutObject : PlotObject
    {
        public int DockOrder { get; set; }

        public string DockDataViewName { get; set; }
    }

    public class PlotDataView : PlotLayoutObject
    {
    }

    public abstract class PlotLabelBase : PlotLayoutObject
    {
        protected PlotLabelBase() { Font = new Font(FontFamily.GenericSansSerif, 9f); }

        public string Text { get; set; }

        public Font Font { get; set; }
    }

    public class PlotLabelBasic : PlotLabelBase
    {
    }

    /// <summary>Follows the data sent to an axis: while enabled, the range grows to take in each new value.</summary>
    public class PlotAxisTracking
    {
        private readonly PlotAxis _Axis;

        internal PlotAxisTracking(PlotAxis axis) { _Axis = axis; Enabled = true; }

        public bool Enabled { get; set; }

        public void NewData(double value)
        {
            if (!Enabled || double.IsNaN(value) || double.IsInfinity(value))
                return;
            double min = Math.Min(_Axis.Min, value), max = Math.Max(_Axis.Max, value);
            _Axis.Min = min;
            _Axis.Span = max - min;
        }

        /// <summary>Sets the range to the extent of the data of the channels on this axis.</summary>
        public void ZoomToFitAll()
        {
            Plot plot = _Axis.Plot;
            if (plot == null)
                return;
            double min = double.PositiveInfinity, max = double.NegativeInfinity;
            foreach (PlotChannelBase channel in plot.Channels)
            {
                bool onAxis = _Axis is PlotXAxis ? channel.XAxisName == _Axis.Name : channel.YAxisName == _Axis.Name;
                if (onAxis && channel.HasData)
                {
                    min = Math.Min(min, _Axis is PlotXAxis ? channel.XMin : channel.YMinScale);
                    max = Math.Max(max, _Axis is PlotXAxis ? channel.XMax : channel.YMaxScale);
                }
            }
            if (min <= max)
            {
                _Axis.Min = min;
                _Axis.Span = max > min ? max - min : 1.0;
            }
        }
    }

    public abstract class PlotAxis : PlotLayoutObject
    {
        protected PlotAxis()
        {
            Title = new PlotText();
            ScaleDisplay = new ScaleDisplayLinear(this);
            Tracking = new PlotAxisTracking(this);
            Span = 10.0;
        }

        public PlotText Title { get; private set; }

        public ScaleDisplayLinear ScaleDisplay { get; private set; }

        public PlotAxisTracking Tracking { get; private set; }

        public ScaleType ScaleType { get; set; }

        public double Min { get; set; }

        public double Span { get; set; }

        public double Max { get { return Min + Span; } }

        /// <summary>The axis' area in the plot; set when the plot lays out its parts.</summary>
        public Rectangle Bounds { get; internal set; }
    }

    public class PlotXAxis : PlotAxis
    {
        public PlotXAxis() { Bounds = new Rectangle(0, 0, 0, 30); }
    }

    public class PlotYAxis : PlotAxis
    {
        public PlotYAxis() { Bounds = new Rectangle(0, 0, 40, 0); }
    }

    /// <summary>A point of a channel; a null or empty point is not drawn.</summary>
    public class PlotDataPoint
    {
        public double X { get; set; }

        public double Y { get; set; }

        public bool Null { get; set; }

        public bool Empty { get; set; }
    }

    public class PlotDataPointTraceXY : PlotDataPoint
    {
        /// <summary>The point's marker; the channel's markers until one is set.</summary>
        public PlotMarker Marker { get; set; }
    }

    /// <summary>A data line on an X and a Y axis (found by name).</summary>
    public abstract class PlotChannelBase : PlotObject
    {
        private readonly List<PlotDataPoint> _Data = new List<PlotDataPoint>();

        protected PlotChannelBase()
        {
            Trace = new PlotLine();
            Markers = new PlotMarker();
            Color = Color.Blue;
            SendXAxisTrackingData = true;
            SendYAxisTrackingData = true;
        }

        public string XAxisName { get; set; }

        public string YAxisName { get; set; }

        public bool SendXAxisTrackingData { get; set; }

        public bool SendYAxisTrackingData { get; set; }

        public Color Color { get; set; }

        public PlotLine Trace { get; private set; }

        public PlotMarker Markers { get; private set; }

        public List<PlotDataPoint> DataCollection { get { return _Data; } }

        public PlotDataPoint this[int index] { get { return _Data[index]; } }

        public int IndexLast { get { return _Data.Count - 1; } }

        public double GetX(int index) { return _Data[index].X; }

        public double GetY(int index) { return _Data[index].Y; }

        internal bool HasData { get { return Drawn().GetEnumerator().MoveNext(); } }

        public double XMin { get { return Extent(true, true); } }

        public double XMax { get { return Extent(true, false); } }

        public double YMinScale { get { return Extent(false, true); } }

        public double YMaxScale { get { return Extent(false, false); } }

        public virtual void Clear() { _Data.Clear(); }

        public int AddXY(double x, double y)
        {
            PlotDataPoint point = CreatePoint();
            point.X = x;
            point.Y = y;
            _Data.Add(point);
            Track(x, y);
            return _Data.Count - 1;
        }

        protected virtual PlotDataPoint CreatePoint() { return new PlotDataPoint(); }

        /// <summary>Sends a value to the axes' tracking, as far as the channel sends it.</summary>
        protected void Track(double x, double y)
        {
            if (Plot == null)
                return;
            PlotXAxis xAxis = Plot.XAxes[XAxisName];
            PlotYAxis yAxis = Plot.YAxes[YAxisName];
            if (SendXAxisTrackingData && xAxis != null) xAxis.Tracking.NewData(x);
            if (SendYAxisTrackingData && yAxis != null) yAxis.Tracking.NewData(y);
        }

        internal IEnumerable<PlotDataPoint> Drawn()
        {
            foreach (PlotDataPoint point in _Data)
                if (!point.Null && !point.Empty)
                    yield return point;
        }

        private double Extent(bool x, bool min)
        {
            double result = min ? double.PositiveInfinity : double.NegativeInfinity;
            foreach (PlotDataPoint point in Drawn())
            {
                double value = x ? point.X : point.Y;
                result = min ? Math.Min(result, value) : Math.Max(result, value);
            }
            return result;
        }

        /// <summary>Draws the line through the drawn points and then the markers.</summary>
        internal virtual void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis)
        {
            Markers.Color = Trace.Color;
            if (Trace.Visible)
            {
                List<Point> points = new List<Point>();
                foreach (PlotDataPoint point in Drawn())
                    points.Add(new Point(xAxis.ScaleDisplay.ValueToPixels(point.X), yAxis.ScaleDisplay.ValueToPixels(point.Y)));
                if (points.Count > 1)
                    using (Pen pen = Trace.CreatePen())
                        p.Graphics.DrawLines(pen, points.ToArray());
            }
            DrawMarkers(p, xAxis, yAxis, Markers);
        }

        protected virtual void DrawMarkers(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis, PlotMarker markers)
        {
            if (!markers.Visible)
                return;
            foreach (PlotDataPoint point in Drawn())
                markers.Draw(p, xAxis.ScaleDisplay.ValueToPixels(point.X), yAxis.ScaleDisplay.ValueToPixels(point.Y));
        }
    }

    /// <summary>A channel whose points follow one another in x.</summary>
    public class PlotChannelTrace : PlotChannelBase
    {
    }

    /// <summary>A channel of free x/y points, each with its own marker.</summary>
    public class PlotChannelTraceXY : PlotChannelBase
    {
        public new PlotDataPointTraceXY this[int index] { get { return (PlotDataPointTraceXY)DataCollection[index]; } }

        public int IndexDrawStart { get { return 0; } }

        public int IndexDrawStop { get { return IndexLast; } }

        public bool XYSwapped { get; set; }

        public void AddDataArray(double[] xValues, double[] yValues)
        {
            for (int i = 0; i < Math.Min(xValues.Length, yValues.Length); i++)
                AddXY(xValues[i], yValues[i]);
        }

        protected override PlotDataPoint CreatePoint()
        {
            return new PlotDataPointTraceXY { Marker = Markers };
        }
    }

    /// <summary>
    /// A sweep of SweepCount slots, SweepXInterval apart from SweepXStart: each value goes into the slot at
    /// SweepIndex, which then moves on and starts again at 0 after the last slot (clearing the slots first
    /// with ClearOnRetrace).
    /// </summary>
    public class PlotChannelSweepInterval : PlotChannelBase
    {
        private int _SweepCount;

        public PlotChannelSweepInterval() { RetraceLine = new PlotLine(); }

        public int SweepCount
        {
            get { return _SweepCount; }
            set { _SweepCount = value; Clear(); }
        }

        public double SweepXStart { get; set; }

        public double SweepXInterval { get; set; }

        public bool SweepYDefaultNull { get; set; }

        public double SweepYDefaultValue { get; set; }

        public bool ClearOnRetrace { get; set; }

        public PlotLine RetraceLine { get; private set; }

        public int SweepIndex { get; private set; }

        public override void Clear()
        {
            base.Clear();
            SweepIndex = 0;
            for (int i = 0; i < _SweepCount; i++)
                ResetSlot(DataCollection.Count < _SweepCount ? AddSlot() : DataCollection[i]);
        }

        public void SetY(int index, double value)
        {
            DataCollection[index].Y = value;
        }

        public void Add(double value)
        {
            if (_SweepCount == 0)
                return;
            PlotDataPoint slot = DataCollection[SweepIndex];
            slot.Y = value;
            slot.Null = false;
            slot.Empty = false;
            Track(slot.X, value);
            if (++SweepIndex >= _SweepCount)
            {
                SweepIndex = 0;
                if (ClearOnRetrace)
                    foreach (PlotDataPoint point in DataCollection)
                        ResetSlot(point);
            }
        }

        private PlotDataPoint AddSlot()
        {
            PlotDataPoint slot = CreatePoint();
            slot.X = SweepXStart + DataCollection.Count * SweepXInterval;
            DataCollection.Add(slot);
            return slot;
        }

        private void ResetSlot(PlotDataPoint slot)
        {
            slot.Y = SweepYDefaultValue;
            slot.Null = SweepYDefaultNull;
        }
    }

    public abstract class PlotLimitBase : PlotObject
    {
        public string XAxisName { get; set; }

        public string YAxisName { get; set; }

        internal abstract void Draw(PaintArgs p, Rectangle area, PlotXAxis xAxis, PlotYAxis yAxis);
    }

    public abstract class PlotLimitLineBase : PlotLimitBase
    {
        protected PlotLimitLineBase() { Line = new PlotLine(); }

        public PlotLine Line { get; private set; }
    }

    /// <summary>A vertical line at XReference.</summary>
    public class PlotLimitLineX : PlotLimitLineBase
    {
        public double XReference { get; set; }

        internal override void Draw(PaintArgs p, Rectangle area, PlotXAxis xAxis, PlotYAxis yAxis)
        {
            int x = xAxis.ScaleDisplay.ValueToPixels(XReference);
            using (Pen pen = Line.CreatePen())
                p.Graphics.DrawLine(pen, x, area.Top, x, area.Bottom);
        }
    }

    /// <summary>A horizontal line at YReference on its Y axis.</summary>
    public class PlotLimitLineY : PlotLimitLineBase
    {
        public double YReference { get; set; }

        public PlotYAxis YAxis { get { return Plot == null ? null : Plot.YAxes[YAxisName]; } }

        internal override void Draw(PaintArgs p, Rectangle area, PlotXAxis xAxis, PlotYAxis yAxis)
        {
            int y = yAxis.ScaleDisplay.ValueToPixels(YReference);
            using (Pen pen = Line.CreatePen())
                p.Graphics.DrawLine(pen, area.Left, y, area.Right, y);
        }
    }

    /// <summary>The parts of one kind in a plot, by index and by name (null for an unknown name).</summary>
    public class PlotObjectCollection<T> : IEnumerable<T> where T : PlotObject
    {
        private readonly Plot _Plot;
        private readonly List<T> _Items = new List<T>();

        internal PlotObjectCollection(Plot plot) { _Plot = plot; }

        public int Count { get { return _Items.Count; } }

        public T this[int index] { get { return _Items[index]; } }

        public T this[string name] { get { return _Items.Find(item => item.Name == name); } }

        public int Add(T item)
        {
            item.Plot = _Plot;
            _Items.Add(item);
            _Plot.Invalidate();
            return _Items.Count - 1;
        }

        public void Remove(T item)
        {
            if (_Items.Remove(item))
                item.Plot = null;
            _Plot.Invalidate();
        }

        public void Clear()
        {
            foreach (T item in _Items)
                item.Plot = null;
            _Items.Clear();
            _Plot.Invalidate();
        }

        public IEnumerator<T> GetEnumerator() { return _Items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
