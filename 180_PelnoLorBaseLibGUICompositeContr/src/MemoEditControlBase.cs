/*
 * Extends the library's multi-line text editor so it carries docking, automation id, idle and
 * layout members shaped like those in IBaseControl. Dock and automation id are real state; the
 * other members return fixed values or do nothing.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraLayout;
using IXRORO.DevXPress.XtraEditors;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.Interfaces;


namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    public class MemoEditControlBase : MemoEdit, IMemoEditControl
    {
        /// <summary>
        /// No base call here, so the editor's base handling of binding context changes does not
        /// run.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// A second name for Dock; setting either changes both.
        /// </summary>
        public System.Windows.Forms.DockStyle DockStyle
        {
            get { return this.Dock; }
            set { this.Dock = value; }
        }

        /// <summary>
        /// Always returns null, and any value assigned is discarded.
        /// </summary>
        public IPresentationLayer UserInterface
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Left empty for subclasses that need idle-time work.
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
            // Also assigns the id to AccessibleName, so tests can find the editor by that name.
            set { automationId = value; this.AccessibleName = automationId; }
        }
    }
}
