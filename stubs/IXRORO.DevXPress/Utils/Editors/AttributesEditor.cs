// Stand-in for AttributesEditor of the control suite, which no registry serves: the designer's editor of a set of flags
// (the stand-in has no designer UI: the property grid edits the flags as text).
using System.Drawing.Design;

namespace IXRORO.DevXPress.Utils.Editors
{
    public class AttributesEditor : UITypeEditor
    {
    }
}
