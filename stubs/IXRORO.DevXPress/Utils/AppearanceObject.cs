// Stand-in for AppearanceObject of the control suite, which no registry serves: colours and font of an element, used
// where its options say so.
using System.Drawing;

namespace IXRORO.DevXPress.Utils
{
    public class AppearanceObject
    {
        public Color BackColor { get; set; } = Color.Empty;

        public Color ForeColor { get; set; } = Color.Empty;

        public Font Font { get; set; }

        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();

        public Color BorderColor { get; set; } = Color.Empty;

        public Image Image { get; set; }

        public ContentAlignment ImageAlign { get; set; } = ContentAlignment.MiddleLeft;

        // several changes at once: Changed is raised once, at the end
        private int updateCount;

        public event System.EventHandler Changed;

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) { Changed?.Invoke(this, System.EventArgs.Empty); }
        }

        /// <summary>Draws the text in the bounds with this appearance's font and fore colour.</summary>
        public void DrawString(IXRORO.DevXPress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            using (Brush brush = new SolidBrush(ForeColor.IsEmpty ? SystemColors.WindowText : ForeColor))
            {
                cache.Graphics.DrawString(text, Font ?? SystemFonts.DefaultFont, brush, bounds);
            }
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseFont { get; set; }

        public bool UseTextOptions { get; set; }

        public bool UseImage { get; set; }

        public bool UseBorderColor { get; set; }
    }
}
