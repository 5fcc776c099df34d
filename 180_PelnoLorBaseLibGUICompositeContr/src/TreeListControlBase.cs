/*
 * Extends the library's tree list so it carries docking, automation id, idle and layout members
 * shaped like those in IBaseControl; CurveListControl builds on it. Dock and automation id are
 * real state; the other members return fixed values or do nothing.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraLayout;
using IXRORO.DevXPress.XtraTreeList;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    public class TreeListControlBase : TreeList, ITreeListControl
    {
        /// <summary>
        /// Overridden without calling base, so the tree list's base handling of binding context
        /// changes never runs.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// Wraps Dock, so both names refer to one setting.
        /// </summary>
        public System.Windows.Forms.DockStyle DockStyle
        {
            get { return this.Dock; }
            set { this.Dock = value; }
        }

        /// <summary>
        /// Always null on read; values written are not kept.
        /// </summary>
        public IPresentationLayer UserInterface
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Subclasses such as CurveListControl may override this; here it does nothing.
        /// </summary>
        public virtual void OnIdle()
        {
        }

        public void AddToLayoutMgr(System.Windows.Forms.Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
        }

        public void AddToLayoutMgr(System.Windows.Forms.Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding)
        {
        }

        private string automationId;
        public string AutomationID
        {
            get { return automationId; }
            // Also stores the id as AccessibleName, so test tools can address the tree list by it.
            set { automationId = value; this.AccessibleName = automationId; }
        }
    }
}
