namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems
{
    /// <summary>
    /// The HMI-Client page item description model
    /// </summary>
    public class WizardPage : MenuItem
    {
        /// <summary>
        /// The _ parent chapter node path
        /// </summary>
        private string _ParentChapterNodePath;

        /// <summary>
        /// Gets or sets the parent chapter label.
        /// </summary>
        public string ParentChapterNodePath
        {
            // Holds the key that WizardBreadcrumbItem uses to find this page's chapter in
            // WizardChapters.
            get
            {
                return _ParentChapterNodePath;
            }

            set
            {
                _ParentChapterNodePath = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardPage"/> class.
        /// </summary>
        public WizardPage()
        {
            // Starts empty rather than null, so a chapter lookup fails as a missing key instead of
            // a null key.
            _ParentChapterNodePath = string.Empty;
        }

        #region "IDisposable Support"

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _ParentChapterNodePath = null;
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
