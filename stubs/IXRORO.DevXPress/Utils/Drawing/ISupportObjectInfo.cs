// Stand-in for ISupportObjectInfo of the control suite, which no registry serves: an element drawn inside another one,
// whose state it follows.
namespace IXRORO.DevXPress.Utils.Drawing
{
    public interface ISupportObjectInfo
    {
        ObjectInfoArgs ParentObject { get; set; }
    }
}
