// Stand-in for ObjectPainter and its plain kinds (border, style, button and size grip painters) of the control suite,
// which no registry serves: a painter measures and draws one element from its ObjectInfoArgs; the stand-in's painters
// draw with plain WinForms.
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils.Drawing
{
    public class ObjectPainter
    {
        /// <summary>Draws the element through a painter on the cache's surface.</summary>
        public static void DrawObject(GraphicsCache cache, ObjectPainter painter, ObjectInfoArgs info)
        {
            GraphicsCache saved = info.Cache;
            info.Cache = cache;
            try { painter.DrawObject(info); }
            finally { info.Cache = saved; }
        }

        /// <summary>The smallest bounds the painter draws the element in, measured on the graphics.</summary>
        public static Rectangle CalcObjectMinBounds(Graphics graphics, ObjectPainter painter, ObjectInfoArgs info)
        {
            GraphicsCache saved = info.Cache;
            using (GraphicsCache cache = new GraphicsCache(graphics))
            {
                info.Cache = cache;
                try { return painter.CalcObjectMinBounds(info); }
                finally { info.Cache = saved; }
            }
        }

        /// <summary>The bounds whose client part is the given rectangle, measured on the graphics.</summary>
        public static Rectangle CalcBoundsByClientRectangle(Graphics graphics, ObjectPainter painter, ObjectInfoArgs info, Rectangle client)
        {
            GraphicsCache saved = info.Cache;
            using (GraphicsCache cache = new GraphicsCache(graphics))
            {
                info.Cache = cache;
                try { return painter.CalcBoundsByClientRectangle(info, client); }
                finally { info.Cache = saved; }
            }
        }

        public virtual void DrawObject(ObjectInfoArgs e)
        {
        }

        public virtual Rectangle CalcObjectMinBounds(ObjectInfoArgs e)
        {
            return Rectangle.Empty;
        }

        public virtual Rectangle CalcObjectBounds(ObjectInfoArgs e)
        {
            return e.Bounds;
        }

        public virtual Rectangle GetObjectClientRectangle(ObjectInfoArgs e)
        {
            return e.Bounds;
        }

        public virtual Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e, Rectangle client)
        {
            return client;
        }

        public virtual Color GetForeColor(ObjectInfoArgs e)
        {
            StyleObjectInfoArgs style = e as StyleObjectInfoArgs;
            if (style != null && !style.Appearance.ForeColor.IsEmpty) { return style.Appearance.ForeColor; }
            return e.State == ObjectState.Disabled ? SystemColors.GrayText : SystemColors.ControlText;
        }
    }

    /// <summary>Draws an element with its appearance's back colour.</summary>
    public class StyleObjectPainter : ObjectPainter
    {
        public override void DrawObject(ObjectInfoArgs e)
        {
            StyleObjectInfoArgs style = e as StyleObjectInfoArgs;
            if (style != null) { style.Appearance.DrawBackground(e.Cache, e.Bounds); }
        }
    }

    /// <summary>Draws a one pixel frame; the client part lies inside it.</summary>
    public class BorderPainter : ObjectPainter
    {
        public override void DrawObject(ObjectInfoArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, e.Bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        public override Rectangle GetObjectClientRectangle(ObjectInfoArgs e)
        {
            Rectangle r = e.Bounds;
            r.Inflate(-1, -1);
            return r;
        }

        public override Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e, Rectangle client)
        {
            client.Inflate(1, 1);
            return client;
        }
    }

    /// <summary>Draws a push button in the element's state.</summary>
    public class ButtonObjectPainter : ObjectPainter
    {
        public override void DrawObject(ObjectInfoArgs e)
        {
            ButtonState state = e.State == ObjectState.Pressed ? ButtonState.Pushed : e.State == ObjectState.Disabled ? ButtonState.Inactive : ButtonState.Normal;
            ControlPaint.DrawButton(e.Graphics, e.Bounds, state);
        }

        public override Rectangle GetObjectClientRectangle(ObjectInfoArgs e)
        {
            Rectangle r = e.Bounds;
            r.Inflate(-2, -2);
            return r;
        }

        public override Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e, Rectangle client)
        {
            client.Inflate(2, 2);
            return client;
        }
    }

    /// <summary>The size grip in a corner of a control, on its back colour.</summary>
    public class SizeGripObjectInfoArgs : ObjectInfoArgs
    {
        public Color BackColor { get; set; } = SystemColors.Control;
    }

    public class SizeGripObjectPainter : ObjectPainter
    {
        public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e)
        {
            return new Rectangle(Point.Empty, SystemInformation.VerticalScrollBarArrowHeight > 0 ? new Size(SystemInformation.VerticalScrollBarWidth, SystemInformation.HorizontalScrollBarHeight) : new Size(16, 16));
        }

        public override void DrawObject(ObjectInfoArgs e)
        {
            SizeGripObjectInfoArgs grip = e as SizeGripObjectInfoArgs;
            DrawGrip(grip, grip == null ? SystemColors.Control : grip.BackColor, e.Graphics, e.Bounds);
        }

        protected virtual void DrawGrip(SizeGripObjectInfoArgs ee, Color backColor, Graphics g, Rectangle bounds)
        {
            using (Brush brush = new SolidBrush(backColor)) { g.FillRectangle(brush, bounds); }
            ControlPaint.DrawSizeGrip(g, backColor, bounds);
        }
    }
}
