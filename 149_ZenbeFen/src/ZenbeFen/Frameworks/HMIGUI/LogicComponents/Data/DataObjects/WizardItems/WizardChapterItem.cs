using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems
{
    /// <summary>
    /// The Wizard chapter item of the HMI Client
    /// </summary>
    public class WizardChapterItem : BaseDataItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WizardChapterItem"/> class.
        /// </summary>
        public WizardChapterItem()
            : base(new List<string>())
        {
            // Both constructors create an empty page list.
            Pages = new List<WizardPage>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="WizardChapterItem"/> class.
        /// </summary>
        /// <param name="seed">The seed.</param>
        public WizardChapterItem(WizardChapterItem seed) : base(seed)
        {
            Pages = new List<WizardPage>();
        }
        /// <summary>
        /// Gets or sets the pages.
        /// </summary>
        /// <value>
        /// The pages.
        /// </value>
        public List<WizardPage> Pages { get; private set; }

        /// <summary>
        /// Adds the page.
        /// </summary>
        /// <param name="page">The page.</param>
        public void AddPage(WizardPage page)
        {
            Pages.Add(page);
        }

        /// <summary>
        /// Checks the page visibility.
        /// </summary>
        public void CheckPageVisibility()
        {
            // A chapter is visible when at least one of its pages is visible; with no pages it
            // becomes hidden.
            var visibility = false;

            foreach (var page in Pages)
            {
                if (page.Visibility)
                {
                    visibility = true;
                    break;
                }
            }

            SetVisibility(visibility);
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
                if (Pages != null)
                {
                    Pages.Clear();
                    Pages = null;
                }
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
