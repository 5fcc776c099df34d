using IXRORO.DevXPress.XtraBars;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls.BarComponents
{
    /// <summary>
    /// PopupMenu class extension for AutomationID .
    /// </summary>
    public class PopupMenuExtension : PopupMenu, ITestAutomation
    {
        /// <summary>
        /// Constructor of PopupMenuExtension
        /// </summary>
        public PopupMenuExtension()
        {
            // Here AutomationID is a plain auto-property that starts empty. Unlike the other
            // extensions, it is not copied into AccessibleName.
            AutomationID = string.Empty;
        }

        #region ITestAutomation Members

        /// <summary>
        /// Property Setting for setting the AutomationID, because there is no AutomationIDConverter
        /// Return the Control.Name or Control.AccessibleName
        /// </summary>
        public string AutomationID { get; set; }

        #endregion
    }
}
