// Stand-in for ViewStyleHashtable of the control suite, which no registry serves: the named view styles of a control;
// a style added to it belongs to it (its parent style is looked up here); the designer asks it which styles to write.
using System.Collections;

namespace IXRORO.DevXPress.Utils
{
    public class ViewStyleHashtable : Hashtable
    {
        /// <summary>Asks whether the designer writes a style of the table (unanswered: every style is written).</summary>
        public event IsNeedSerializeStyleEventHandler IsNeedSerializeStyle;

        public bool RaiseIsNeedSerializeStyle(ViewStyle style)
        {
            IsNeedSerializeStyleEventArgs e = new IsNeedSerializeStyleEventArgs(style);
            if (IsNeedSerializeStyle != null)
            {
                IsNeedSerializeStyle(this, e);
            }
            return e.NeedSerialize;
        }

        public ViewStyle this[string name]
        {
            get { return base[name] as ViewStyle; }
            set { base[name] = value; if (value != null) { value.fCollection = this; } }
        }
    }

    public delegate void IsNeedSerializeStyleEventHandler(object sender, IsNeedSerializeStyleEventArgs e);

    public class IsNeedSerializeStyleEventArgs : System.EventArgs
    {
        public IsNeedSerializeStyleEventArgs(ViewStyle style)
        {
            Style = style;
        }

        public ViewStyle Style { get; private set; }

        public bool NeedSerialize { get; set; } = true;
    }
}
