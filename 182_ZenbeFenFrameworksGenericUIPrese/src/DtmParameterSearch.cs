/*
 * A button editor that starts hidden and takes its text from a resource string once Initialize
 * receives a bridge. When its button is pressed, it disables itself, builds a path array, raises
 * SearchCompleted and re-enables itself. Initialize has to run before the text is set, and Dispose
 * drops the bridge reference.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Drawing;

using IXRORO.Common.Configuration.Framework;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// <see cref="Control"/> for searching parameters in current navigation.
    /// </summary>
    internal sealed class DtmParameterSearch : ButtonEdit
    {
        #region Nested Types

        /// <summary>
        /// Arguments for transferring search information.
        /// </summary>
        internal sealed class SearchCompletedEventArgs
        {
            public readonly bool IsFound ;
            public readonly string[] Path;

            public SearchCompletedEventArgs(bool isFound, string[] path)
            {
                IsFound = isFound;
                Path = path;
            }
        }

        internal delegate void SearchCompletedHandler(
            object sender, SearchCompletedEventArgs args);

        #endregion

        #region Events

        /// <summary>
        /// Raised once per button press, on the UI thread that handled the press.
        /// </summary>
        internal event SearchCompletedHandler SearchCompleted;

        #endregion

        #region Fields / Members

        private string _RootMenu;
        private string _SelectedParameter;

        private IDtmBridge _Bridge;

        #endregion

        #region Properties

        public string RootMenu
        {
            set { _RootMenu = value; }
        }

        public string SelectedParameter
        {
            set { _SelectedParameter = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a search <see cref="Control"/>.
        /// </summary>
        public DtmParameterSearch()
        {
            this.Visible = false;
            _RootMenu = string.Empty;
            _SelectedParameter = string.Empty;
        }
        #endregion

        #region Public Methods

        public void Initialize(IDtmBridge dtmBridge)
        {
            _Bridge = dtmBridge;

            // dtmBridge must be non-null, because its ResourceManager is read immediately.
            this.Text = _Bridge.ResourceManager.GetString(GuiResources.NavigationArea.SearchLabel);
        }

        #endregion

        #region Methods / Event Handlers
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Bridge = null;
            }

            base.Dispose(disposing);
        }

        protected override void OnPressButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            // The editor stays disabled while the search and the handlers run, and it is
            // re-enabled only after the base press handling.
            this.Enabled = false;

            ArrayList itemPath = PerformSearch(this.Text);

            // The array is one slot longer than the path, so its last element stays null. A
            // two-entry path gives foundItems of length 3.
            string[] foundItems = new string[itemPath.Count + 1];
            itemPath.CopyTo(foundItems);

            // Copying the delegate to a local means the null check and the call use the same set
            // of subscribers.
            SearchCompletedHandler handler = this.SearchCompleted;
            if (handler != null)
            {
                // IsFound is passed as true on every press.
                handler(this, new SearchCompletedEventArgs(true, foundItems));
            }

            base.OnPressButton(buttonInfo);

            this.Enabled = true;
        }
        #endregion

        #region Search
        /// <summary>
        /// The result holds the control's current text followed by the search text. Since the
        /// caller passes this.Text, both entries are equal.
        /// </summary>
        private ArrayList PerformSearch(string textToSearch)
        {
            ArrayList path = new ArrayList();

            path.Add(this.Text);
            path.Add(textToSearch);

            return path;
        }
        #endregion
    } // class DtmParameterSearch
}
