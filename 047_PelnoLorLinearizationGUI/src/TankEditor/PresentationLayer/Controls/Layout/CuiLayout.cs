/*
 * Computes sizes for a tree of layout nodes and lays them out. Each node clamps the size from
 * CalculateBestSize between its minimum and maximum. When that clamped best size changes, the node
 * raises BestSizeChanged and asks its CuiLayout to lay out again. CuiLayout holds the root node
 * and the last area it laid out. MinSize and MaxSize only trigger recalculation once Initialize
 * has given the nodes their layout. SuspendLayout and ResumeLayout nest by count, holding back any
 * requested layout until the count returns to zero.
 */
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
    public abstract class CuiLayoutNode
    {
        public event BestSizeChangedHandler BestSizeChanged;
        protected CuiLayout env;
        protected Size minSize;
        protected Size maxSize;
        protected Size bestSize;

        protected CuiLayoutNode()
        {
            minSize = new Size(0, 0);
            // The maximum starts at int.MaxValue in both directions, so there is no upper clamp
            // until MaxSize is set.
            maxSize = new Size(int.MaxValue, int.MaxValue);
        }

        public Size MinSize
        {
            get { return minSize; }
            set
            {
                // Assigning the current value does nothing, so no recalculation or layout is
                // triggered.
                if (value == minSize)
                {
                    return;
                }
                minSize = value;
                // Before Initialize there is no layout, so the value is only stored and takes
                // effect when Initialize calls UpdateBestSize.
                if (env != null)
                {
                    UpdateBestSize();
                }
            }
        }

        public Size MaxSize
        {
            get { return maxSize; }
            set
            {
                if (value == maxSize)
                {
                    return;
                }
                maxSize = value;
                if (env != null)
                {
                    UpdateBestSize();
                }
            }
        }

        public virtual Size BestSize
        {
            get { return bestSize; }
        }

        public virtual void Initialize(CuiLayout env)
        {
            this.env = env;
            UpdateBestSize();
        }

        protected virtual void UpdateBestSize()
        {
            Size size = CalculateBestSize();
            // Example: a computed 120x40 with minimum 0x50 and maximum 100xMax becomes 100x50.
            if (size.Width < minSize.Width)
            {
                size.Width = minSize.Width;
            }
            else if (size.Width > maxSize.Width)
            {
                size.Width = maxSize.Width;
            }
            if (size.Height < minSize.Height)
            {
                size.Height = minSize.Height;
            }
            else if (size.Height > maxSize.Height)
            {
                size.Height = maxSize.Height;
            }
            // An unchanged size stops here, so neither the event nor a new layout happens.
            if (size == bestSize)
            {
                return;
            }
            bestSize = size;
            if (BestSizeChanged != null)
            {
                BestSizeChanged(this);
            }
            // The whole tree is laid out again from the root, not just this node.
            env.RequireLayout();
        }

        protected abstract Size CalculateBestSize();

        public abstract void ApplyLayout(Rectangle area);

        public delegate void BestSizeChangedHandler(CuiLayoutNode sender);
    }

    public class CuiLayout
    {
        protected CuiLayoutNode root;
        protected int layoutSuspendCount;
        protected bool needLayout;
        protected Rectangle area;

        public CuiLayout(CuiLayoutNode root)
        {
            this.root = root;
        }

        public CuiLayoutNode Root
        {
            get { return root; }
        }

        public virtual void Initialize()
        {
            root.Initialize(this);
        }

        public virtual void PerformLayout(Rectangle area)
        {
            this.area = area;
            root.ApplyLayout(this.area);
        }

        public virtual void RequireLayout()
        {
            // While suspended, a request only sets the flag; ResumeLayout acts on it later.
            if (layoutSuspendCount != 0)
            {
                needLayout = true;
            }
            else
            {
                // This reuses the area stored by the last PerformLayout, which is an empty
                // rectangle if none has run yet.
                PerformLayout(area);
            }
        }

        public virtual void SuspendLayout()
        {
            ++layoutSuspendCount;
        }

        public virtual void ResumeLayout()
        {
            // Only the resume that brings the count back to zero runs a pending layout, and it
            // runs only once however many requests came in.
            --layoutSuspendCount;
            if (layoutSuspendCount == 0 && needLayout)
            {
                needLayout = false;
                PerformLayout(area);
            }
        }
    }
}
