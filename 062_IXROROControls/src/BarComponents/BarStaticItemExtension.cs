using IXRORO.DevXPress.XtraBars;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls.BarComponents
{
    /// <summary>
    /// BarStaticItem class extension for AutomationID .
    /// </summary>
    public class BarStaticItemExtension : BarStaticItem, ITestAutomation
    {
        private string automationId;

        /// <summary>
        /// Constructor of BarStaticItemExtension
        /// </summary>
        public BarStaticItemExtension()
        {
            // Starts empty, so AutomationID is not null unless a caller sets null.
            automationId = string.Empty;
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
                // ItemAccessibleObject reads AutomationID through ITestAutomation as the item's
                // accessible Name.
                AccessibleName = automationId;
            }
        }

        #endregion
    }
}
