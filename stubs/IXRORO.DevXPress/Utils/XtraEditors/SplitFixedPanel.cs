// Stand-in for SplitFixedPanel of the control suite, which no registry serves: the panel of a split container that
// keeps its size when the container is resized.
namespace IXRORO.DevXPress.Utils.XtraEditors
{
    public enum SplitFixedPanel
    {
        None,
        Panel1,
        Panel2
    }
}
