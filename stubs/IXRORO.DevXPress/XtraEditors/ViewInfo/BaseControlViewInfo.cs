// Stand-in for BaseControlViewInfo of the control suite, which no registry serves: the layout of a suite control, its
// client area and the size its content (text and image) needs, computed by CalcViewInfo.
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.ViewInfo
{
    public class BaseControlViewInfo
    {
        public BaseControlViewInfo(BaseControl owner)
            : this((Control)owner)
        {
        }

        public BaseControlViewInfo(Control owner)
        {
            OwnerControl = owner;
            Owner = owner as BaseControl;
        }

        public BaseControl Owner { get; }

        public Control OwnerControl { get; }

        /// <summary>Whether the layout is up to date.</summary>
        public bool IsReady { get; set; }

        public Rectangle Bounds { get; private set; }

        /// <summary>The area inside the border.</summary>
        public Rectangle ClientRect { get; private set; }

        /// <summary>The size of the text and image.</summary>
        public Size ContentSize { get; private set; }

        public virtual void CalcViewInfo(Graphics graphics, MouseButtons buttons, Point mousePosition, Rectangle bounds)
        {
            Bounds = bounds;
            Rectangle client = bounds;
            client.Inflate(-2, -2);
            ClientRect = client;
            ContentSize = CalcContentSize(graphics);
            IsReady = true;
        }

        protected virtual Size CalcContentSize(Graphics graphics)
        {
            Size text = TextRenderer.MeasureText(OwnerControl.Text ?? string.Empty, OwnerControl.Font);
            ButtonBase button = OwnerControl as ButtonBase;
            Image image = button != null ? button.Image : null;
            return image == null ? text : new Size(text.Width + image.Width + 4, System.Math.Max(text.Height, image.Height));
        }
    }
}
