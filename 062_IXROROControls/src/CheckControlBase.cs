/*
 * Serves as a check-box base whose automation id doubles as its AccessibleName, letting tools that
 * read accessible names locate it.
 */
using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using System;
using System.Windows.Forms;

namespace IXRORO.Controls
{
    public class CheckControlBase : CheckEdit, ICheckControl, ITestAutomation
    {
        private string automationId;

        /// <summary>
        /// Protected, so only derived classes can create instances.
        /// </summary>
        protected CheckControlBase()
        {
        }
        /// <summary>
        /// Empty override skips the base class's binding-context handling.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }
        #region ICheckControl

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
                // Overwrites any AccessibleName assigned earlier.
                this.AccessibleName = automationId;
            }
        }
        #endregion
    }
}
