using System;
using System.Windows.Forms;
using IXRORO.ComponentLayer;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Generic
{
    /// <summary>
    /// Edit control that reports focus loss, edits, Enter and Escape to DataHelper and stays
    /// disabled while the device is locked.
    /// </summary>
    public class EditControlGeneric : EditControl
    {
        /// <summary>
        /// Check weather device is locked or not.
        /// </summary>
        /// <returns>
        /// True if devie is locked
        /// </returns>
        public bool IsDeviceLocked { get; set; }

        /// <summary>
        /// Method enables or disables device based on the device locked state
        /// </summary>
        /// <param name="isLocked">If device is locked </param>
        public void DeviceLocked(bool isLocked)
        {
            // Disabling triggers OnEnabledChanged, which keeps the control disabled while
            // IsDeviceLocked is true.
            Enabled = !isLocked;
        }

        
        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.LostFocus" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnLostFocus(EventArgs e)
        {
            // Focus loss sends the same notification code as Escape and clears the interaction
            // flag before the base handler runs.
            DataHelper.ProcessNotification(784, Handle, Parent, userInteraction);
            userInteraction = false;
            base.OnLostFocus(e);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.TextChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnTextChanged(EventArgs e)
        {
            // Only edits made while the control or its mask box has focus are reported, so
            // code-set text sends nothing.
            if (this.Focused || (null != MaskBox && MaskBox.Focused))
            {
                DataHelper.ProcessNotification(800, Handle, Parent, userInteraction);
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Processes a command key.
        /// </summary>
        /// <param name="msg">A <see cref="T:System.Windows.Forms.Message" />, passed by reference, that represents the Win32 message to process.</param>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys" /> values that represents the key to process.</param>
        /// <returns>
        /// true if the character was processed by the control; otherwise, false.
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    DataHelper.ProcessNotification(768, Handle, Parent, userInteraction);
                    userInteraction = false;
                    // Enter is reported as handled only when the content is valid; otherwise it
                    // goes on to default processing.
                    return IsValid;

                case Keys.Escape:
                    DataHelper.ProcessNotification(784, Handle, Parent, userInteraction);
                    userInteraction = false;
                    // Escape is always consumed after notifying.
                    return true;

                default:
                    // Any other command key marks the next notification as user-driven.
                    userInteraction = true;
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.EnabledChanged" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // While the device is locked, any attempt to enable the control is reverted before
            // base handlers run.
            if (this.IsDeviceLocked)
            {
                Enabled = false;
            }
            base.OnEnabledChanged(e);
        }
    }
}
