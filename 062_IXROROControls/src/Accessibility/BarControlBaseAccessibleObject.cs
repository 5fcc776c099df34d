using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraBars;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls.Accessibility
{
    //
    //--------------- BarControlBase ---------------
    //

    /// <summary>
    /// Summary description for BarControlBaseAccessibleObject.
    /// </summary>
    public class BarControlBaseAccessibleObject : ControlBaseAccessibleObject
    {
        /// <summary>
        /// Constructor of BarControlBaseAccessibleObject
        /// </summary>
        /// <param name="owner">Owner>BarControlBase</param>
        public BarControlBaseAccessibleObject(BarControlBase owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Override for HitTest method
        /// </summary>
        /// <param name="x">x-position</param>
        /// <param name="y">y-position</param>
        /// <returns>ItemAccessibleObject</returns>
        public override AccessibleObject HitTest(int x, int y)
        {
            // Returns null when the owning control is not a BarControlBase.
            AccessibleObject obj = null;
            if (control as BarControlBase != null)
            {
                // x and y are not used. The result is built from the link the BarManager currently
                // highlights, and is null when no link is highlighted.
                BarItemLink link = ((BarControlBase) control).BarManager.HighlightedLink;
                BarItem item = link != null ? link.Item : null;
                if (item != null)
                {
                    // A new wrapper is created on every call, so callers cannot rely on object
                    // identity between calls.
                    obj = new ItemAccessibleObject(item, this);
                }
            }
            return obj;
        }

        /// <summary>
        /// Override for GetChild method
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>ItemAccessibleObject</returns>
        public override AccessibleObject GetChild(int index)
        {
            AccessibleObject obj = null;
            if (control as BarControlBase != null)
            {
                // The index runs over all items of the BarManager, not only the links on one bar.
                // An index out of range throws.
                obj = new ItemAccessibleObject(((BarControlBase) control).BarManager.Items[index], this);
            }
            return obj;
        }

        /// <summary>
        /// Override for GetChildCount method
        /// </summary>
        /// <returns>item count</returns>
        public override int GetChildCount()
        {
            int childcount = 0;
            if (control as BarControlBase != null)
            {
                // Matches GetChild, which indexes the same BarManager.Items collection.
                childcount = ((BarControlBase) control).BarManager.Items.Count;
            }
            return childcount;
        }
    }

    //
    //--------------- Item ---------------
    //

    /// <summary>
    /// Summary description for ItemAccessibleObject.
    /// </summary>
    public class ItemAccessibleObject : AccessibleObject
    {
        private readonly BarControlBaseAccessibleObject owner;
        private readonly BarItem accItem;

        /// <summary>
        /// Constructor of ItemAccessibleObject
        /// </summary>
        /// <param name="item">Item</param>
        /// <param name="owner">Owner>BarControlBaseAccessibleObject</param>
        public ItemAccessibleObject(BarItem item, BarControlBaseAccessibleObject owner)
        {
            accItem = item;
            this.owner = owner;
        }

        /// <summary>
        /// Bounds property of ItemAccessibleObject
        /// </summary>
        public override Rectangle Bounds
        {
            get
            {
                Rectangle rec = Rectangle.Empty;
                // Items whose Visibility is not Always report Rectangle.Empty.
                if (accItem.Visibility == BarItemVisibility.Always)
                {
                    // Only the first bar of the manager is searched. If several links point to
                    // this item, the last one wins.
                    foreach (LinkPersistInfo linkInfo in accItem.Manager.Bars[0].LinksPersistInfo)
                    {
                        BarItemLink barItemLink = linkInfo.Link;
                        if (linkInfo.Item == accItem && barItemLink != null)
                        {
                            rec = barItemLink.Bounds;
                            // Link bounds are relative to the bar control and are converted to
                            // screen coordinates here.
                            rec = accItem.Manager.Bars[0].GetBarControl().RectangleToScreen(rec);
                        }
                    }
                }
                return rec;
            }
        }

        /// <summary>
        /// Override for HitTest method
        /// </summary>
        /// <param name="x">x-position</param>
        /// <param name="y">y-position</param>
        /// <returns>AccessibleObject</returns>
        public override AccessibleObject HitTest(int x, int y)
        {
            // Hit testing is delegated to the owner, so it gives the same result from any item.
            return owner.HitTest(x, y);
        }

        /// <summary>
        /// Property Setting for setting the AutomationID of Item.
        /// </summary>
        public override string Name
        {
            get
            {
                string searchID = null;
                // Name is the item's AutomationID when the item implements ITestAutomation,
                // otherwise null.
                if (accItem as ITestAutomation != null)
                {
                    searchID = ((ITestAutomation) accItem).AutomationID;
                }
                return searchID;
            }
        }

        /// <summary>
        /// Property Setting for setting the AccessibleRole of Item.
        /// </summary>
        public override AccessibleRole Role
        {
            // Toolbar items report the OutlineItem role.
            get { return AccessibleRole.OutlineItem; }
        }
    }
}
