/*
 * Serves as a button base whose automation id is mirrored into AccessibleName, so tools that read
 * accessible names can locate it.
 */
using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using IButtonControl = IXRORO.Interface.WinFormBase.Controls.IButtonControl;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IXRORO.Controls
{
    public class ButtonControlBase : SimpleButton, IButtonControl, ITestAutomation
    {
        private string automationId;

        protected ButtonControlBase()
        {
        }
        /// <summary>
        /// Empty override, so the base class's binding-context handling never runs for these
        /// buttons.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }
        #region IButtonControl

        /// <summary>
        /// Gets or sets the automation id.
        /// </summary>
        /// <value>The automation id.</value>
        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                // Setting null or a new id overwrites any AccessibleName set earlier.
                this.AccessibleName = automationId;
            }
        }
        #endregion
    }
}
