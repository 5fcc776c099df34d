using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls.BarComponents
{
    /// <summary>
    /// RepositoryItemProgressBar class extension for AutomationID .
    /// </summary>
    public class ProgressBarRepositoryItemExtension : RepositoryItemProgressBar, ITestAutomation
    {
        private string automationId;

        /// <summary>
        /// Constructor of ProgressBarRepositoryItemExtension
        /// </summary>
        public ProgressBarRepositoryItemExtension()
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
                // Copies the identifier into AccessibleName so accessibility clients see it as the
                // name.
                AccessibleName = automationId;
            }
        }

        #endregion
    }
}
