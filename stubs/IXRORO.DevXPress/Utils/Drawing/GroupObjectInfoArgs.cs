// Stand-in for the group painting of the control suite, which no registry serves: the bounds of a panel or group box
// (border, caption with its button, the client area inside them) that its painter computes, and where its caption
// and button stand.
using System.Drawing;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.Utils.Drawing
{
    public enum Locations
    {
        Default,
        Top,
        Bottom,
        Left,
        Right
    }

    public enum GroupElementLocation
    {
        Default,
        BeforeText,
        AfterText
    }

    public class GroupObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }

        public Rectangle ControlClientBounds { get; set; }

        public Rectangle CaptionBounds { get; set; }

        public Rectangle ButtonBounds { get; set; }

        public BorderStyles BorderStyle { get; set; }

        public string Caption { get; set; } = string.Empty;

        public Font Font { get; set; }

        public bool ShowCaption { get; set; }

        public Locations CaptionLocation { get; set; }

        public bool ShowButton { get; set; }

        public GroupElementLocation ButtonLocation { get; set; }

        public bool Expanded { get; set; } = true;

        public Color BorderColor { get; set; } = Color.Empty;

        public Color CaptionBackColor { get; set; } = Color.Empty;
    }

    public class GroupObjectPainter
    {
        private const int ButtonSize = 16;

        /// <summary>The border is one pixel; the caption is as high as its font and stands on the given side.</summary>
        public virtual void CalcObjectBounds(GroupObjectInfoArgs info)
        {
            Rectangle client = info.Bounds;
            if (info.BorderStyle != BorderStyles.NoBorder) { client.Inflate(-1, -1); }
            info.CaptionBounds = Rectangle.Empty;
            info.ButtonBounds = Rectangle.Empty;
            if (info.ShowCaption)
            {
                int thickness = (info.Font ?? System.Windows.Forms.Control.DefaultFont).Height + 4;
                Rectangle caption;
                switch (info.CaptionLocation)
                {
                    case Locations.Bottom:
                        caption = new Rectangle(client.X, client.Bottom - thickness, client.Width, thickness);
                        client.Height -= thickness;
                        break;
                    case Locations.Left:
                        caption = new Rectangle(client.X, client.Y, thickness, client.Height);
                        client.X += thickness;
                        client.Width -= thickness;
                        break;
                    case Locations.Right:
                        caption = new Rectangle(client.Right - thickness, client.Y, thickness, client.Height);
                        client.Width -= thickness;
                        break;
                    default:
                        caption = new Rectangle(client.X, client.Y, client.Width, thickness);
                        client.Y += thickness;
                        client.Height -= thickness;
                        break;
                }
                info.CaptionBounds = caption;
                if (info.ShowButton)
                {
                    int x = info.ButtonLocation == GroupElementLocation.AfterText ? caption.Right - ButtonSize - 2 : caption.X + 2;
                    info.ButtonBounds = new Rectangle(x, caption.Y + (caption.Height - ButtonSize) / 2, ButtonSize, ButtonSize);
                }
            }
            info.ControlClientBounds = new Rectangle(client.X, client.Y, System.Math.Max(0, client.Width), System.Math.Max(0, client.Height));
        }

        public virtual void DrawObject(Graphics graphics, GroupObjectInfoArgs info, Color foreColor)
        {
            if (info.BorderStyle != BorderStyles.NoBorder)
            {
                System.Windows.Forms.ControlPaint.DrawBorder(graphics, info.Bounds, info.BorderColor.IsEmpty ? SystemColors.ControlDark : info.BorderColor, System.Windows.Forms.ButtonBorderStyle.Solid);
            }
            if (!info.CaptionBackColor.IsEmpty && !info.CaptionBounds.IsEmpty)
            {
                using (SolidBrush brush = new SolidBrush(info.CaptionBackColor))
                {
                    graphics.FillRectangle(brush, info.CaptionBounds);
                }
            }
            if (info.ShowCaption && !info.CaptionBounds.IsEmpty)
            {
                System.Windows.Forms.TextRenderer.DrawText(graphics, info.Caption, info.Font ?? System.Windows.Forms.Control.DefaultFont, info.CaptionBounds, foreColor,
                    System.Windows.Forms.TextFormatFlags.Left | System.Windows.Forms.TextFormatFlags.VerticalCenter | System.Windows.Forms.TextFormatFlags.EndEllipsis);
            }
            if (!info.ButtonBounds.IsEmpty)
            {
                System.Windows.Forms.ControlPaint.DrawScrollButton(graphics, info.ButtonBounds, info.Expanded ? System.Windows.Forms.ScrollButton.Up : System.Windows.Forms.ScrollButton.Down, System.Windows.Forms.ButtonState.Flat);
            }
        }
    }
}
