// Stand-in for BaseControlViewInfo of the control suite, which no registry serves: the layout of a suite control.
namespace IXRORO.DevXPress.XtraEditors.ViewInfo
{
    public class BaseControlViewInfo
    {
        public BaseControlViewInfo(BaseControl owner)
        {
            Owner = owner;
        }

        public BaseControl Owner { get; }
    }
}
