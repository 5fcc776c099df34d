// Stand-in for AppearanceObject of the control suite, which no registry serves: colours and font of an element, used
// where its options say so.
using System.Drawing;

namespace IXRORO.DevXPress.Utils
{
    public class AppearanceObject
    {
        public AppearanceObject()
        {
        }

        /// <summary>An appearance that takes what the given one sets and the defaults for the rest.</summary>
        public AppearanceObject(AppearanceObject main, AppearanceDefault defaults)
        {
            BackColor = main != null && main.Options.UseBackColor ? main.BackColor : defaults.BackColor;
            ForeColor = main != null && main.Options.UseForeColor ? main.ForeColor : defaults.ForeColor;
            Font = main != null && main.Options.UseFont ? main.Font : null;
            TextOptions.HAlignment = defaults.HAlignment;
            TextOptions.VAlignment = defaults.VAlignment;
        }

        /// <summary>The font of an appearance that sets none.</summary>
        public static Font DefaultFont
        {
            get { return SystemFonts.DefaultFont; }
        }

        /// <summary>The second colour of a gradient background, and the colour of a border.</summary>
        public Color BackColor2 { get; set; } = Color.Empty;

        public Color BorderColor { get; set; } = Color.Empty;

        /// <summary>The appearance of a control's surface.</summary>
        public static AppearanceObject ControlAppearance { get; } = new AppearanceObject { BackColor = SystemColors.Control, ForeColor = SystemColors.ControlText };

        /// <summary>The brush of the back colour, from the cache.</summary>
        public Brush GetBackBrush(IXRORO.DevXPress.Utils.Drawing.GraphicsCache cache)
        {
            return cache.GetSolidBrush(BackColor);
        }

        /// <summary>Fills the bounds with the back colour; an empty back colour draws nothing.</summary>
        public void DrawBackground(IXRORO.DevXPress.Utils.Drawing.GraphicsCache cache, Rectangle bounds)
        {
            if (!BackColor.IsEmpty) { cache.Graphics.FillRectangle(cache.GetSolidBrush(BackColor), bounds); }
        }

        public Color BackColor { get; set; } = Color.Empty;

        public Color ForeColor { get; set; } = Color.Empty;

        public Font Font { get; set; }

        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();

        public Color GetForeColor()
        {
            return ForeColor.IsEmpty ? SystemColors.WindowText : ForeColor;
        }

        public Brush GetForeBrush(IXRORO.DevXPress.Utils.Drawing.GraphicsCache cache)
        {
            return new SolidBrush(GetForeColor());
        }

        public StringFormat GetStringFormat()
        {
            return new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
        }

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

    /// <summary>The colours and alignment an element has where its appearance sets none.</summary>
    public class AppearanceDefault
    {
        public AppearanceDefault(Color foreColor, Color backColor, Color borderColor, Color backColor2, HorzAlignment hAlignment, VertAlignment vAlignment)
        {
            ForeColor = foreColor;
            BackColor = backColor;
            HAlignment = hAlignment;
            VAlignment = vAlignment;
        }

        public Color ForeColor { get; }

        public Color BackColor { get; }

        public HorzAlignment HAlignment { get; }

        public VertAlignment VAlignment { get; }
    }
}
