// Stand-in for EditorButtonPainter of the control suite, which no registry serves: draws a button of an editor, its
// frame through the button painter it is given and its content (the glyph, or the arrow or cross of its kind) over it,
// with plain WinForms.
using System.Drawing;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.PrireZo.XtraEditors.Drawing;

namespace IXRORO.DevXPress.XtraEditors.Drawing
{
    public class EditorButtonPainter : ObjectPainter
    {
        /// <summary>The painter of the button's frame; a derived painter may set it.</summary>
        protected ObjectPainter fButtonPainter;

        public EditorButtonPainter(ObjectPainter buttonPainter)
        {
            fButtonPainter = buttonPainter;
        }

        public ObjectPainter ButtonPainter
        {
            get { return fButtonPainter; }
        }

        /// <summary>Whether only the content is drawn, without the button's background.</summary>
        protected virtual bool IsTextOnlyDrawing
        {
            get { return false; }
        }

        public override void DrawObject(ObjectInfoArgs e)
        {
            UpdateButtonInfo(e);
            if (ButtonPainter != null) { ButtonPainter.DrawObject(GetButtonInfoArgs(e)); }
            DrawContent(e);
        }

        public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e)
        {
            return CalcMinBestSize(e);
        }

        /// <summary>The bounds of the button around its content: its glyph's size, 8 pixels square for an arrow; a
        /// button of a set width is that wide.</summary>
        protected virtual Rectangle CalcMinBestSize(ObjectInfoArgs e)
        {
            EditorButtonObjectInfoArgs es = (EditorButtonObjectInfoArgs)e;
            Size content = es.IsImageExists ? es.ImageSize : new Size(8, 8);
            Rectangle oldBounds = e.Bounds;
            e.Bounds = new Rectangle(Point.Empty, content);
            Rectangle result = CalcBoundsByClientRectangle(e);
            e.Bounds = oldBounds;
            if (es.Button.Width > 0) { result.Width = es.Button.Width; }
            return result;
        }

        /// <summary>The button's bounds around the client rectangle of the element's bounds.</summary>
        protected Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e)
        {
            UpdateButtonInfo(e);
            return ButtonPainter == null ? e.Bounds : ButtonPainter.CalcBoundsByClientRectangle(GetButtonInfoArgs(e), e.Bounds);
        }

        /// <summary>Hands the element's bounds, state and cache on to the button painter's own element.</summary>
        protected virtual void UpdateButtonInfo(ObjectInfoArgs e)
        {
        }

        /// <summary>The element the button painter draws.</summary>
        protected virtual ObjectInfoArgs GetButtonInfoArgs(ObjectInfoArgs e)
        {
            return e;
        }

        protected virtual void DrawContent(ObjectInfoArgs e)
        {
            EditorButtonObjectInfoArgs es = (EditorButtonObjectInfoArgs)e;
            Rectangle client = ButtonPainter == null ? e.Bounds : ButtonPainter.GetObjectClientRectangle(GetButtonInfoArgs(e));
            if (es.IsImageExists && es.Button.Image != null)
            {
                Size size = es.ImageSize;
                e.Graphics.DrawImage(es.Button.Image, client.X + (client.Width - size.Width) / 2, client.Y + (client.Height - size.Height) / 2, size.Width, size.Height);
                return;
            }
            Pen pen = e.Cache.GetPen(GetForeColor(es));
            Point c = new Point(client.X + client.Width / 2, client.Y + client.Height / 2);
            switch (es.Button.Kind)
            {
                case ButtonPredefines.Close:
                    e.Graphics.DrawLine(pen, c.X - 3, c.Y - 3, c.X + 3, c.Y + 3);
                    e.Graphics.DrawLine(pen, c.X - 3, c.Y + 3, c.X + 3, c.Y - 3);
                    break;
                case ButtonPredefines.Up:
                    e.Graphics.FillPolygon(pen.Brush, new[] { new Point(c.X - 3, c.Y + 2), new Point(c.X + 4, c.Y + 2), new Point(c.X, c.Y - 2) });
                    break;
                case ButtonPredefines.Left:
                    e.Graphics.FillPolygon(pen.Brush, new[] { new Point(c.X + 2, c.Y - 4), new Point(c.X + 2, c.Y + 4), new Point(c.X - 2, c.Y) });
                    break;
                case ButtonPredefines.Right:
                    e.Graphics.FillPolygon(pen.Brush, new[] { new Point(c.X - 2, c.Y - 4), new Point(c.X - 2, c.Y + 4), new Point(c.X + 2, c.Y) });
                    break;
                case ButtonPredefines.Glyph:
                    break;
                default:
                    e.Graphics.FillPolygon(pen.Brush, new[] { new Point(c.X - 3, c.Y - 2), new Point(c.X + 4, c.Y - 2), new Point(c.X, c.Y + 2) });
                    break;
            }
        }

        /// <summary>The colour of the content: the button's fore colour, grey while disabled.</summary>
        protected virtual Color GetForeColor(EditorButtonObjectInfoArgs e)
        {
            if ((e.State & ObjectState.Disabled) != 0) { return SystemColors.GrayText; }
            return e.Appearance.ForeColor.IsEmpty ? SystemColors.ControlText : e.Appearance.ForeColor;
        }
    }
}
