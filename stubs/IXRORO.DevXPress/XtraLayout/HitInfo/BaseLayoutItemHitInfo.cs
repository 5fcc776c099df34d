// Stand-in for BaseLayoutItemHitInfo of the control suite, which no registry serves: what lies under a point of a
// layout control, found at that point.
using System.Drawing;

namespace IXRORO.DevXPress.XtraLayout.HitInfo
{
    public class BaseLayoutItemHitInfo
    {
        public Point HitPoint { get; set; }
    }
}
