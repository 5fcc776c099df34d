// Stand-in for BorderStyles of the control suite, which no registry serves: how an editor's border is drawn.
namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Flat
    }
}
