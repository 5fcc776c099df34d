// Stand-in for ViewStyleHashtable of the control suite, which no registry serves: the named view styles of a control;
// a style added to it belongs to it (its parent style is looked up here).
using System.Collections;

namespace IXRORO.DevXPress.Utils
{
    public class ViewStyleHashtable : Hashtable
    {
        public ViewStyle this[string name]
        {
            get { return base[name] as ViewStyle; }
            set { base[name] = value; if (value != null) { value.fCollection = this; } }
        }
    }
}
