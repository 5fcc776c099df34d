using System;
using System.Windows.Forms;
using System.ComponentModel;

using IXRORO.Common;
using IXRORO.DevXPress.XtraEditors;

using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.Controls.Event;

namespace IXRORO.Controls
{
    /// <summary>
    /// Abstract image combo box base. Subclasses must implement the selection-change and focus-loss
    /// handlers, which the constructor attaches to the control's own events.
    /// </summary>
    public abstract class ComboBoxControlBase: ImageComboBoxEdit , IComboBoxControl, IControlEventHandler, ITestAutomation
    {
        private string automationId;
        protected abstract void OnSelectedIndexChanged(object sender, EventArgs e);
        protected abstract void OnLostControlFocus(object sender, EventArgs e);

        /// <summary>
        /// Dispose event Binding
        /// </summary>
        ~ComboBoxControlBase()
        {
            // Passes false, so UnlinkEvents is skipped on this path and only the base disposal
            // runs.
            this.Dispose(disposing: false);
        }

        protected ComboBoxControlBase()
        {
            IsSorting = false;
            NotificationAllowed = true;
            // Handlers are attached during construction, so the abstract handlers can fire from
            // then until Dispose(true) detaches them.
            LinkEvents();
        }


        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                // Handlers are detached only on explicit disposal, before the base releases the
                // control.
                UnlinkEvents();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Empty override that does not call the base method, so the base binding-context handling
        /// is skipped.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// Link all event
        /// </summary>
        private void LinkEvents()
        {
            this.SelectedIndexChanged += new EventHandler(this.OnSelectedIndexChanged);
            this.LostFocus += new System.EventHandler(this.OnLostControlFocus);
        }

        /// <summary>
        /// Unlink all event
        /// </summary>
        private void UnlinkEvents()
        {
            // Removing a newly created delegate works because delegates to the same method on the
            // same target compare equal.
            this.SelectedIndexChanged -= new EventHandler(this.OnSelectedIndexChanged);
            this.LostFocus -= new EventHandler(this.OnLostControlFocus);
        }

        #region IComboBoxControl Members

        /// <summary>
        /// Gets or sets the indicator whether the combobox sorting is required.
        /// </summary>
        /// <value><c>true</c> if sorting is required; otherwise, <c>false</c>.</value>
        public bool IsSorting { get; set; }

        /// <summary>
        /// SelectedIndex.
        /// When use this control in appformbase=> gridview of anyview, need to hide this override
        /// </summary>
        /// <value></value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public override int SelectedIndex
        {
            // Only forwards to the base; the override exists so the attributes can hide the
            // property from the designer and from serialization.
            get
            {
                return base.SelectedIndex;
            }
            set
            {
                base.SelectedIndex = value;
            }
        }
        #endregion

        #region IControlEventHandler Members

        /// <summary>
        /// Gets or sets the notification allowed.
        /// </summary>
        /// <value>The notification allowed.</value>
        public bool NotificationAllowed { get; set; }

        #endregion

        #region ITestAutomation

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
                AccessibleName = automationId;
            }
        }

        #endregion

    }
}
