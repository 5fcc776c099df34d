// Stand-in for SkinElement of the control suite, which no registry serves: a named element of a skin with its colours
// and properties. The stand-in draws with plain WinForms, so an element carries no images; its colours are the system
// colours and its properties hold what is set on them (none by default: an integer reads 0, a colour Empty).
using System.Collections.Generic;
using System.Drawing;

namespace IXRORO.DevXPress.Utils.Skins
{
    public class SkinElement
    {
        public SkinElement(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public SkinColor Color { get; } = new SkinColor();

        public SkinProperties Properties { get; } = new SkinProperties();
    }

    public class SkinColor
    {
        public Color ForeColor { get; set; } = SystemColors.ControlText;

        public Color BackColor { get; set; } = SystemColors.Control;

        public Color GetForeColor()
        {
            return ForeColor;
        }

        public Color GetBackColor()
        {
            return BackColor;
        }
    }

    public class SkinProperties : Dictionary<string, object>
    {
        public int GetInteger(string name)
        {
            object value;
            return TryGetValue(name, out value) && value is int ? (int)value : 0;
        }

        public Color GetColor(string name)
        {
            object value;
            return TryGetValue(name, out value) && value is Color ? (Color)value : Color.Empty;
        }
    }

    /// <summary>The names of the skin's common colours.</summary>
    public static class CommonColors
    {
        public const string DisabledText = "DisabledText";
    }
}
