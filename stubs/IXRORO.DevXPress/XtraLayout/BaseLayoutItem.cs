// Stand-in for the layout items of the control suite, which no registry serves: an item's place and size in its
// group, its padding, text and size limits; a control item holds a control, an empty item space, a group items.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraLayout
{
    public enum SizeConstraintsType
    {
        Default,
        SupportHorzAlignment,
        Custom
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        /// <summary>The layout control the item belongs to.</summary>
        public LayoutControl Owner { get; set; }

        public string Text { get; set; }

        public bool TextVisible { get; set; } = true;

        public Size TextSize { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public Size MinSize { get; set; }

        public Size MaxSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public Utils.Padding Padding { get; set; } = new Utils.Padding(5, 5, 5, 5);

        public Utils.Padding Spacing { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }

        public int TextToControlDistance { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    /// <summary>A splitter between the items of a group.</summary>
    public class SplitterItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItems Items { get; } = new LayoutItems();
    }

    public class LayoutItems : List<BaseLayoutItem>
    {
    }
}
