/*
 * Extends the library's group box so it carries docking, automation id, idle and layout members
 * shaped like those in IBaseControl. Dock and automation id are real state; the other members
 * return fixed values or do nothing.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraLayout;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    public class GroupControlBase : GroupControl, IGroupControl
    {
        /// <summary>
        /// Does not call the base method, so the base class's reaction to a binding context change
        /// never runs.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// Forwards straight to Dock, so both names read and write the same setting.
        /// </summary>
        public System.Windows.Forms.DockStyle DockStyle
        {
            get { return this.Dock; }
            set { this.Dock = value; }
        }

        /// <summary>
        /// Always returns null, and any value assigned is dropped.
        /// </summary>
        public IPresentationLayer UserInterface
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Does nothing unless a subclass overrides it.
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
            // Also copies the id into AccessibleName, so tools that read accessibility names see
            // the same id.
            set { automationId = value; this.AccessibleName = automationId; }
        }
    }
}
