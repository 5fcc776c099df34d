using System.Collections;
using System.ComponentModel;


using IXRORO.DevXPress;
using IXRORO.DevXPress.XtraTab;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;

using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// Tab control whose pages can be replaced from a list of names and which binds through
    /// TabControlExView.
    /// </summary>
    public class TabControlEx : TabControl
    {
        #region Protected attributes
        /// <summary>
        /// Tab control viewObject.
        /// </summary>
        protected TabControlExView view;
        #endregion Protected attributes

        #region Fields
        /// <summary>
        /// Gets or sets the tab page names.
        /// </summary>
        /// <value>The tab page names.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ArrayList PageList
        {
            // Returns a new list on every read, so changing it does not affect the tabs; assign
            // the property to apply changes.
            get
            {
                ArrayList pageList = new ArrayList();
                // Throws if any page is not a TabPageControl.
                foreach (TabPageControl page in TabPages)
                {
                    pageList.Add( page.Text );
                }
                return pageList;
            }

            set
            {
                // Existing pages are removed first, so assigning replaces the pages and never
                // appends to them.
                TabPages.Clear();
                BeginUpdate();

                int index = 0;
                // Every item must be a string, otherwise the cast throws; null throws as well.
                foreach (string tabName in value)
                {
                    TabPageControl tabPage = new TabPageControl();
                    tabPage.Text = tabName;
                    // The tag holds the zero-based position, so names {"A","B"} give tags 0 and 1.
                    tabPage.Tag = index;
                    TabPages.Add( tabPage );
                    ++index;
                }

                EndUpdate();
            }
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// Attach the wrapper to a viewObject.
        /// </summary>
        /// <param name="rootView">The root viewObject to attach.</param>
        /// <param name="viewModelRef">A reference to the textual viewObject model.</param>
        /// <param name="areaId">Area of viewObject that control resides.</param>
        /// <param name="supportTooltip">Indicates if viewObject and control needs to be attached to tooltip helper.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            view = new TabControlExView( GetType(), viewModelRef, areaId, supportTooltip );
            view.AttachComponent( this );
            rootView.AttachToModel( view, new bool[] { } );
        }

        /// <summary>
        /// Detach the wrapper from a viewObject.
        /// </summary>
        /// <param name="rootView">The root viewObject to detach.</param>
        public override void DetachView(IRootView rootView)
        {
            // Detaching before attaching does nothing.
            if (view != null)
            {
                rootView.DetachFromModel( view );
            }
        }
        #endregion Methods

        #region Constructors
        public TabControlEx()
        {
        }
        #endregion Constructors
    }
}
