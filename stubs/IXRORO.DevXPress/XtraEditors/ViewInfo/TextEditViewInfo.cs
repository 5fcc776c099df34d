// Stand-in for TextEditViewInfo of the control suite, which no registry serves: the layout of a text editor.
namespace IXRORO.DevXPress.XtraEditors.ViewInfo
{
    public class TextEditViewInfo : BaseControlViewInfo
    {
        public TextEditViewInfo(TextEdit owner)
            : base(owner)
        {
            Appearance = owner.Properties.Appearance;
        }

        public IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; }
    }
}
