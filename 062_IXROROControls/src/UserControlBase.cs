using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls
{
    /// <summary>
    /// UC base namespace.
    /// </summary>
    public class UserControlBase : XtraUserControl, ITestAutomation
    {
        /// <summary>
        /// Backing field for AutomationID. It stays null until a value is set.
        /// </summary>
        private string automationId;

        /// <summary>
        /// Constructor of UserControlBase
        /// </summary>
        public UserControlBase()
        {
            // Sets the default Name and a 168x168 size.
            InitializeComponent();
        }

        #region ITestAutomation Members

        /// <summary>
        /// Property Setting for setting the AutomationID, because there is no AutomationIDConverter
        /// Return the Control.Name or Control.AccessibleName
        /// </summary>
        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                // Copies the identifier into AccessibleName so accessibility clients see it as the
                // control's name.
                AccessibleName = automationId;
            }
        }

        #endregion

        /// <summary>
        /// Initializing of UserControl for visual development
        /// </summary>
        private void InitializeComponent()
        {
            Name = "UserControlBase";
            Size = new Size(168, 168);
        }

        /// <summary>
        /// Override for iginoring BindingContextChanged event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }
    }
}
