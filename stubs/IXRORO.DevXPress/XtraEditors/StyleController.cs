// Stand-in for StyleController of the control suite, which no registry serves: a look shared by several editors.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraEditors
{
    public class StyleController : Component, IStyleController, ISupportInitialize
    {
        public StyleController()
        {
        }

        public StyleController(IContainer container)
        {
            container?.Add(this);
        }

        public IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
