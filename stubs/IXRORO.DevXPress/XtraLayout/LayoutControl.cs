// Stand-in for the layout control of the control suite, which no registry serves: a panel that places the control of
// each item of its root group at the item's location and size, within the item's padding.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.XtraEditors;

namespace IXRORO.DevXPress.XtraLayout
{
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        private LayoutControlGroup root;

        public bool AllowCustomizationMenu { get; set; } = true;

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; PerformLayout(); }
        }

        /// <summary>A new empty space item of this control, in the group (none: the control's own).</summary>
        public EmptySpaceItem CreateEmptySpaceItem(LayoutControlGroup parent)
        {
            return new EmptySpaceItem { Owner = this };
        }

        /// <summary>A new splitter item of this control, in the group (none: the control's own).</summary>
        public SplitterItem CreateSplitterItem(LayoutControlGroup parent)
        {
            return new SplitterItem { Owner = this };
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root == null)
            {
                return;
            }
            foreach (BaseLayoutItem item in root.Items)
            {
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (controlItem != null && controlItem.Control != null)
                {
                    Utils.Padding padding = controlItem.Padding;
                    controlItem.Control.Bounds = new Rectangle(
                        root.Location.X + item.Location.X + padding.Left, root.Location.Y + item.Location.Y + padding.Top,
                        System.Math.Max(0, item.Size.Width - padding.Left - padding.Right),
                        System.Math.Max(0, item.Size.Height - padding.Top - padding.Bottom));
                }
            }
        }
    }
}
