/*
 * Button that satisfies IBaseControl and ITestAutomation without any layout behavior. DockStyle
 * maps straight to Dock, UserInterface always reads null and ignores assignments, and OnIdle and
 * both AddToLayoutMgr overloads do nothing. OnBindingContextChanged is overridden empty, so the
 * base handling is skipped. AutomationID is the only state this class adds.
 */
using System;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.Interfaces;
using IXRORO.DevXPress.XtraEditors.ViewInfo;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    /// <summary>
    /// Button base control.
    /// </summary>
    public class ButtonControlBase : IXRORO.DevXPress.XtraEditors.SimpleButton, IButtonControl, IBaseControl, ITestAutomation
    {
        #region ButtonControlBase overrides

        /// <summary>
        /// OnBindingContextChanged
        /// </summary>
        /// <param name="e"></param>
        protected override void OnBindingContextChanged(EventArgs e) { }

        #endregion

        #region IBaseControl Implement
        /// <summary>
        /// Gets or sets DockStyle.
        /// </summary>
        public System.Windows.Forms.DockStyle DockStyle
        {
            get
            {
                return this.Dock;
            }
            set
            {
                this.Dock = value;
            }
        }

        /// <summary>
        /// Gets or sets UserInterface.
        /// </summary>
        public IPresentationLayer UserInterface
        {
            get
            {
                // No presentation layer is kept: the setter discards the value, so reading after
                // assigning still gives null.
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// OnIdle
        /// </summary>
        public virtual void OnIdle()
        { }

        /// <summary>
        /// Adds to layout manager.
        /// </summary>
        public void AddToLayoutMgr(
            System.Windows.Forms.Control ctrl,
            uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        { }

        /// <summary>
        /// Add to layout manager.
        /// </summary>
        public void AddToLayoutMgr(
            System.Windows.Forms.Control ctrl,
            uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding)
        { }

        #endregion

        #region ITestAutomation

        private string automationId;
        /// <summary>
        /// Gets or sets the AutomationID.
        /// </summary>
        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                // The identifier is mirrored into AccessibleName, as in BaseControl, so an
                // accessibility client reading the name finds the automation ID.
                base.AccessibleName = automationId;
            }
        }

        #endregion
    }
}
