// Stand-in for the label view info and painter of the control suite, which no registry serves: a label's text and the
// image of its appearance, the image beside the text as ImageAlignToText says, drawn with WinForms.
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.ViewInfo
{
    public class LabelControlViewInfo : BaseControlViewInfo
    {
        public LabelControlViewInfo(LabelControl owner)
            : base(owner)
        {
            Label = owner;
            LabelInfoArgs = new LabelInfoArgs(this);
        }

        public LabelControl Label { get; }

        public LabelInfoArgs LabelInfoArgs { get; }

        public LabelPainter LabelPainter { get; } = new LabelPainter();

        public Rectangle ImageBounds { get; private set; }

        public Rectangle TextBounds { get; private set; }

        public void CalcViewInfo(Graphics graphics)
        {
            CalcViewInfo(graphics, Control.MouseButtons, Point.Empty, Label.ClientRectangle);
            Image image = Label.Appearance.Options.UseImage ? Label.Appearance.Image : null;
            Rectangle client = ClientRect;
            if (image == null)
            {
                ImageBounds = Rectangle.Empty;
                TextBounds = client;
                return;
            }
            bool right = Label.ImageAlignToText >= ImageAlignToText.RightTop && Label.ImageAlignToText <= ImageAlignToText.RightBottom;
            int x = right ? client.Right - image.Width : client.X;
            ImageBounds = new Rectangle(x, client.Y + (client.Height - image.Height) / 2, image.Width, image.Height);
            TextBounds = right
                ? new Rectangle(client.X, client.Y, client.Width - image.Width - 4, client.Height)
                : new Rectangle(client.X + image.Width + 4, client.Y, client.Width - image.Width - 4, client.Height);
        }

        protected override Size CalcContentSize(Graphics graphics)
        {
            Size text = TextRenderer.MeasureText(Label.Text ?? string.Empty, Label.Font);
            Image image = Label.Appearance.Options.UseImage ? Label.Appearance.Image : null;
            return image == null ? text : new Size(text.Width + image.Width + 4, System.Math.Max(text.Height, image.Height));
        }
    }

    public class LabelInfoArgs
    {
        public LabelInfoArgs(LabelControlViewInfo viewInfo)
        {
            ViewInfo = viewInfo;
        }

        public LabelControlViewInfo ViewInfo { get; }

        public Graphics Graphics { get; set; }
    }

    public class LabelPainter
    {
        public void DrawObject(LabelInfoArgs args)
        {
            LabelControlViewInfo info = args.ViewInfo;
            Image image = info.Label.Appearance.Options.UseImage ? info.Label.Appearance.Image : null;
            if (image != null) { args.Graphics.DrawImage(image, info.ImageBounds); }
            TextRenderer.DrawText(args.Graphics, info.Label.Text, info.Label.Font, info.TextBounds, info.Label.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
