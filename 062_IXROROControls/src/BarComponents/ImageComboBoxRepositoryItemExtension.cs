using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls.BarComponents
{
    /// <summary>
    /// RepositoryItemImageComboBox class extension for AutomationID .
    /// </summary>
    public class ImageComboBoxRepositoryItemExtension : RepositoryItemImageComboBox, ITestAutomation
    {
        /// <summary>
        /// This field is not initialised, so AutomationID is null until set.
        /// </summary>
        private string automationId;

        /// <summary>
        /// Constructor of ImageComboBoxRepositoryItemExtension
        /// </summary>
        public ImageComboBoxRepositoryItemExtension()
        {
            // Id starts at -1 and DefaultItem starts empty until a caller assigns them.
            Id = -1;
            DefaultItem = string.Empty;
        }

        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Default item
        /// </summary>
        public string DefaultItem { get; set; }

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
