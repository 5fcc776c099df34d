using IXRORO.DevXPress.XtraBars;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls.Event;

namespace IXRORO.Controls.BarComponents
{
    /// <summary>
    /// BarCheckItem class extension for AutomationID .
    /// </summary>
    public class BarCheckItemExtension : BarCheckItem, IControlEventHandler, ITestAutomation
    {
        /// <summary>
        /// This field is not initialised, so AutomationID is null until set, unlike the other bar
        /// item extensions.
        /// </summary>
        private string automationId;

        /// <summary>
        /// Constructor of BarCheckItemExtension
        /// </summary>
        public BarCheckItemExtension()
        {
            // Notifications are allowed by default. Callers turn them off to change the check
            // state quietly.
            NotificationAllowed = true;
        }

        #region IControlEventHandler Members

        public bool NotificationAllowed { get; set; }

        #endregion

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
                // ItemAccessibleObject reads AutomationID as the item's accessible Name.
                AccessibleName = automationId;
            }
        }

        #endregion
    }
}
