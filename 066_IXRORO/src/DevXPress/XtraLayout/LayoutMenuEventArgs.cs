using System;
using System.Drawing;
using IXRORO.DevXPress.XtraLayout.HitInfo;

namespace IXRORO.DevXPress.XtraLayout {
    public class LayoutMenuEventArgs : System.EventArgs {
        IXRORO.DevXPress.Utils.Menu.DXPopupMenu menu;
        BaseLayoutItemHitInfo hitInfo;
        Point point;
        bool allow;
        /// <summary>
        /// Showing the menu is allowed unless a handler sets Allow to false.
        /// </summary>
        public LayoutMenuEventArgs(IXRORO.DevXPress.Utils.Menu.DXPopupMenu menu, BaseLayoutItemHitInfo hitInfo) : this(menu, hitInfo, true) { }
        /// <summary>
        /// The chained call passes Point.Empty, which is then replaced by the hit point, so hitInfo
        /// must not be null here.
        /// </summary>
        public LayoutMenuEventArgs(IXRORO.DevXPress.Utils.Menu.DXPopupMenu menu, BaseLayoutItemHitInfo hitInfo, bool allow) : this(menu, hitInfo, allow, Point.Empty) {
            point = hitInfo.HitPoint;
        }
        public LayoutMenuEventArgs(IXRORO.DevXPress.Utils.Menu.DXPopupMenu menu, BaseLayoutItemHitInfo hitInfo, bool allow, Point point) {
            this.point = point;
            this.allow = allow;
            this.menu = menu;
            this.hitInfo = hitInfo;
        }

        /// <summary>
        /// returns hit information on the location menu is called for
        /// </summary>
        public BaseLayoutItemHitInfo HitInfo { get { return hitInfo; } }

        /// <summary>
        /// allows to prevent the menu from showing
        /// </summary>
        public bool Allow { get { return allow; } set { allow = value; } }

        /// <summary>
        /// allows to modify the menu before it's shown by the mouse click
        /// </summary>
        public IXRORO.DevXPress.Utils.Menu.DXPopupMenu Menu { get { return menu; } set { menu = value; } }
        
        /// <summary>
        /// Location the menu is shown for. It can be changed by a handler.
        /// </summary>
        public Point Point { get { return point; } set { point = value; } }
    }
}
