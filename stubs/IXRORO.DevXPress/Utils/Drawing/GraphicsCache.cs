// Stand-in for GraphicsCache of the control suite, which no registry serves: the drawing surface handed to custom drawing,
// with the pens and brushes it hands out kept until it is disposed, its primitive painter and the clip it keeps.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace IXRORO.DevXPress.Utils.Drawing
{
    public class GraphicsCache : IDisposable
    {
        private readonly Dictionary<Color, Pen> pens = new Dictionary<Color, Pen>();
        private readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();

        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
            ClipInfo = new GraphicsClipInfo(this);
        }

        public Graphics Graphics { get; }

        public IXRORO.DevXPress.Utils.Paint.XPaint Paint { get; } = IXRORO.DevXPress.Utils.Paint.XPaint.Graphics;

        public GraphicsClipInfo ClipInfo { get; }

        public Pen GetPen(Color color)
        {
            Pen pen;
            if (!pens.TryGetValue(color, out pen)) { pens[color] = pen = new Pen(color); }
            return pen;
        }

        public SolidBrush GetSolidBrush(Color color)
        {
            SolidBrush brush;
            if (!brushes.TryGetValue(color, out brush)) { brushes[color] = brush = new SolidBrush(color); }
            return brush;
        }

        public void Dispose()
        {
            foreach (Pen pen in pens.Values) { pen.Dispose(); }
            foreach (SolidBrush brush in brushes.Values) { brush.Dispose(); }
            pens.Clear();
            brushes.Clear();
        }
    }

    /// <summary>The clip of a cache's surface; an excluded rectangle is not drawn on afterwards.</summary>
    public class GraphicsClipInfo
    {
        private readonly GraphicsCache cache;

        public GraphicsClipInfo(GraphicsCache cache)
        {
            this.cache = cache;
        }

        public void ExcludeClip(Rectangle r)
        {
            cache.Graphics.ExcludeClip(r);
        }
    }
}
