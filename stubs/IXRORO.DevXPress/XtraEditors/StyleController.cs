// Stand-in for StyleController of the control suite, which no registry serves: a look shared by several editors.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraEditors
{
    public class StyleController : Component, IStyleController
    {
    }
}
