// Stand-in for StyleDefaults of the control suite, which no registry serves: the settings a named view style has by
// default; the conversion of a style to an appearance compares the style's properties with these fields by name.
using System.Drawing;

namespace IXRORO.DevXPress.Utils
{
    public class StyleDefaults
    {
        public string Name;
        public Color ForeColor;
        public Color BackColor;
        public HorzAlignment HAlignment;
        public VertAlignment VAlignment;
        public StyleOptions Options;
        public bool WordWrap;
        public bool DrawFocusRect;
        public bool DrawEndEllipsis;
        public string ParentStyleName;

        /// <summary>An enabled style of these colours and alignment, with ellipses at the end of its cut text.</summary>
        public StyleDefaults(string name, Color foreColor, Color backColor, HorzAlignment hAlignment, VertAlignment vAlignment)
            : this(name, foreColor, backColor, hAlignment, vAlignment, StyleOptions.StyleEnabled, false, false, true)
        {
        }

        public StyleDefaults(string name, Color foreColor, Color backColor, HorzAlignment hAlignment, VertAlignment vAlignment, StyleOptions options, bool wordWrap, bool drawFocusRect, bool drawEndEllipsis)
            : this(name, foreColor, backColor, hAlignment, vAlignment, options, wordWrap, drawFocusRect, drawEndEllipsis, string.Empty)
        {
        }

        public StyleDefaults(string name, Color foreColor, Color backColor, HorzAlignment hAlignment, VertAlignment vAlignment, StyleOptions options, bool wordWrap, bool drawFocusRect, bool drawEndEllipsis, string parentStyleName)
        {
            Name = name;
            ForeColor = foreColor;
            BackColor = backColor;
            HAlignment = hAlignment;
            VAlignment = vAlignment;
            Options = options;
            WordWrap = wordWrap;
            DrawFocusRect = drawFocusRect;
            DrawEndEllipsis = drawEndEllipsis;
            ParentStyleName = parentStyleName;
        }

        /// <summary>Gives the style these settings.</summary>
        public void AssignTo(ViewStyle style)
        {
            style.BeginUpdate();
            try
            {
                style.ForeColor = ForeColor;
                style.BackColor = BackColor;
                style.HAlignment = HAlignment;
                style.VAlignment = VAlignment;
                style.Options = Options;
                style.WordWrap = WordWrap;
                style.DrawEndEllipsis = DrawEndEllipsis;
                style.ParentStyleName = ParentStyleName;
            }
            finally
            {
                style.EndUpdate();
            }
        }
    }
}
