// Stand-in for the plot control (namespace Iocomp.Instrumentation.Plotting) of the plotting library, which no
// registry serves. Written from 100's GuiPlot, only the members it calls. It draws with plain WinForms: the
// caption label on top, the Y axes on the left, the first X axis at the bottom, the data view in between with
// the limit lines and the channels (each on its X and Y axis by name).
using System;
using System.Drawing;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Types;

namespace Iocomp.Instrumentation.Plotting
{
    public class PlotBorder
    {
        public Color Color { get; set; }

        public int Margin { get; set; }

        public BorderStyleControl Style { get; set; }
    }

    public class PlotPrintAdapter
    {
        public bool ShowPrintDialog { get; set; }
    }

    /// <summary>The tool bar's mouse mode and buttons.</summary>
    public class PlotToolBarAdapter
    {
        private readonly Plot _Plot;

        internal PlotToolBarAdapter(Plot plot) { _Plot = plot; }

        public PlotDataViewMouseMode DataViewMouseMode { get; set; }

        /// <summary>Doubles the span of every axis around its centre.</summary>
        public void DoButtonClickZoomOut()
        {
            foreach (PlotAxis axis in _Plot.XAxes) ZoomOut(axis);
            foreach (PlotAxis axis in _Plot.YAxes) ZoomOut(axis);
            _Plot.Invalidate();
        }

        /// <summary>Lets every axis follow its data again.</summary>
        public void DoButtonClickTrackingResumeAll()
        {
            foreach (PlotAxis axis in _Plot.XAxes) axis.Tracking.Enabled = true;
            foreach (PlotAxis axis in _Plot.YAxes) axis.Tracking.Enabled = true;
            _Plot.Invalidate();
        }

        private static void ZoomOut(PlotAxis axis)
        {
            axis.Min -= axis.Span / 2;
            axis.Span *= 2;
        }
    }

    public class Plot : Control
    {
        private int _LoadingCount;

        public Plot()
        {
            Border = new PlotBorder();
            PrintAdapter = new PlotPrintAdapter();
            ToolBarAdapter = new PlotToolBarAdapter(this);
            DataViews = new PlotObjectCollection<PlotDataView>(this);
            Labels = new PlotObjectCollection<PlotLabelBase>(this);
            XAxes = new PlotObjectCollection<PlotXAxis>(this);
            YAxes = new PlotObjectCollection<PlotYAxis>(this);
            Channels = new PlotObjectCollection<PlotChannelBase>(this);
            Limits = new PlotObjectCollection<PlotLimitBase>(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public PlotBorder Border { get; private set; }

        public bool ContextMenusEnabled { get; set; }

        public PlotPrintAdapter PrintAdapter { get; private set; }

        public PlotToolBarAdapter ToolBarAdapter { get; private set; }

        public Color DefaultGridLineColor { get; set; }

        public PlotObjectCollection<PlotDataView> DataViews { get; private set; }

        public PlotObjectCollection<PlotLabelBase> Labels { get; private set; }

        public PlotObjectCollection<PlotXAxis> XAxes { get; private set; }

        public PlotObjectCollection<PlotYAxis> YAxes { get; private set; }

        public PlotObjectCollection<PlotChannelBase> Channels { get; private set; }

        public PlotObjectCollection<PlotLimitBase> Limits { get; private set; }

        /// <summary>Changes between LoadingBegin and LoadingEnd are drawn once, at the end.</summary>
        public void LoadingBegin() { _LoadingCount++; }

        public void LoadingEnd()
        {
            if (_LoadingCount > 0 && --_LoadingCount == 0)
                Invalidate();
        }

        public void UIInvalidate(object part) { Invalidate(); }

        protected virtual void InternalOnMouseLeft(MouseEventArgs e) { }

        protected virtual void InternalOnMouseUp(MouseEventArgs e) { }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
                InternalOnMouseLeft(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            InternalOnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_LoadingCount > 0)
                return;
            Graphics g = e.Graphics;
            Rectangle area = ClientRectangle;
            area.Inflate(-Border.Margin, -Border.Margin);
            if (Border.Style != BorderStyleControl.None)
                using (Pen pen = new Pen(Border.Color))
                    g.DrawRectangle(pen, area.X, area.Y, area.Width - 1, area.Height - 1);
            if (Labels.Count > 0 && Labels[0].Visible && !string.IsNullOrEmpty(Labels[0].Text))
            {
                PlotLabelBase label = Labels[0];
                int height = (int)Math.Ceiling(g.MeasureString(label.Text, label.Font).Height);
                TextRenderer.DrawText(g, label.Text, label.Font, new Rectangle(area.X, area.Y, area.Width, height), ForeColor);
                area = new Rectangle(area.X, area.Y + height, area.Width, area.Height - height);
            }
            Rectangle view = LayOut(area);
            using (Pen pen = new Pen(DefaultGridLineColor.IsEmpty ? Color.LightGray : DefaultGridLineColor))
                g.DrawRectangle(pen, view.X, view.Y, view.Width - 1, view.Height - 1);
            DrawAxes(g);
            PlotXAxis xAxis = XAxes.Count > 0 ? XAxes[0] : null;
            if (xAxis == null)
                return;
            PaintArgs args = new PaintArgs(g);
            g.SetClip(view);
            foreach (PlotLimitBase limit in Limits)
            {
                PlotYAxis yAxis = YAxes[limit.YAxisName];
                if (limit.Visible && (yAxis != null || limit is PlotLimitLineX))
                    limit.Draw(args, view, XAxes[limit.XAxisName] ?? xAxis, yAxis);
            }
            foreach (PlotChannelBase channel in Channels)
            {
                PlotYAxis yAxis = YAxes[channel.YAxisName] ?? (YAxes.Count > 0 ? YAxes[0] : null);
                if (channel.Visible && yAxis != null)
                    channel.Draw(args, XAxes[channel.XAxisName] ?? xAxis, yAxis);
            }
            g.ResetClip();
        }

        /// <summary>Places the axes around the data view and sets their pixel ranges; gives the data view.</summary>
        private Rectangle LayOut(Rectangle area)
        {
            int left = area.X;
            foreach (PlotYAxis yAxis in YAxes)
                left += yAxis.Bounds.Width;
            int xAxisHeight = XAxes.Count > 0 ? XAxes[0].Bounds.Height : 0;
            Rectangle view = new Rectangle(left, area.Y, Math.Max(1, area.Right - left), Math.Max(1, area.Height - xAxisHeight));
            int x = area.X;
            foreach (PlotYAxis yAxis in YAxes)
            {
                yAxis.Bounds = new Rectangle(x, view.Y, yAxis.Bounds.Width, view.Height);
                yAxis.ScaleDisplay.PixelsMin = view.Bottom - 1;
                yAxis.ScaleDisplay.PixelsMax = view.Top;
                x += yAxis.Bounds.Width;
            }
            foreach (PlotXAxis xAxis in XAxes)
            {
                xAxis.Bounds = new Rectangle(view.X, view.Bottom, view.Width, xAxisHeight);
                xAxis.ScaleDisplay.PixelsMin = view.Left;
                xAxis.ScaleDisplay.PixelsMax = view.Right - 1;
            }
            return view;
        }

        /// <summary>Writes each axis' minimum and maximum (its tick labels) and its title where visible.</summary>
        private void DrawAxes(Graphics g)
        {
            foreach (PlotYAxis yAxis in YAxes)
            {
                Rectangle b = yAxis.Bounds;
                TextRenderer.DrawText(g, yAxis.ScaleDisplay.TextFormatting.GetText(yAxis.Max), Font, new Point(b.X, b.Y), ForeColor);
                TextRenderer.DrawText(g, yAxis.ScaleDisplay.TextFormatting.GetText(yAxis.Min), Font, new Point(b.X, b.Bottom - Font.Height), ForeColor);
            }
            if (XAxes.Count > 0)
            {
                PlotXAxis xAxis = XAxes[0];
                Rectangle b = xAxis.Bounds;
                TextRenderer.DrawText(g, xAxis.ScaleDisplay.TextFormatting.GetText(xAxis.Min), Font, new Point(b.X, b.Y), ForeColor);
                string max = xAxis.ScaleDisplay.TextFormatting.GetText(xAxis.Max);
                TextRenderer.DrawText(g, max, Font, new Point(b.Right - TextRenderer.MeasureText(max, Font).Width, b.Y), ForeColor);
                if (xAxis.Title.Visible && !string.IsNullOrEmpty(xAxis.Title.Text))
                    TextRenderer.DrawText(g, xAxis.Title.Text, Font, new Point(b.X + b.Width / 3, b.Y + Font.Height), ForeColor);
            }
        }
    }
}

namespace Iocomp.Licensing
{
    /// <summary>Keeps the licence keys that the library's users hand in; the stand-in checks none.</summary>
    public static class IocompLicenseProvider
    {
        private static readonly System.Collections.Generic.Dictionary<Type, string> _Keys = new System.Collections.Generic.Dictionary<Type, string>();

        public static void AddLicenseKey(Type type, string key)
        {
            _Keys[type] = key;
        }
    }
}
