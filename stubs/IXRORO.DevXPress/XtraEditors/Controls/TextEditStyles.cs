// Stand-in for TextEditStyles of the control suite, which no registry serves: whether an editor's text can be typed.
namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }
}
