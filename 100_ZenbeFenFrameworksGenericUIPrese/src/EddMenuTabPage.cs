namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
    using BrinoLin.Infrastructure.DesignByContract;
    using EddCustomStyle;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Represents a menu tab page. It can has only one master column.
    /// </summary>
    public class EddMenuTabPage : GuiTabPage, IEddMenuTabPage
    {
        #region private fields
        private EddMenuPanel _MenuPanel;
        private IEddPresentationComponent _PresentationComponent;
        private bool _Disposing;

        /// <summary>
        /// Represents layout controller which is applied on this element.
        /// </summary>
        private readonly LayoutController _LayoutController;
        #endregion

        #region creation and disposition
        /// <summary>
        /// Creates instance of the EddMenuTabPage.
        /// </summary>
        public EddMenuTabPage()
        {
            // The order matters here. The panel is created in InitializeComponentLayout before the
            // layout controller, and only then can the panel be attached to that controller.
            this.Text = "EddMenuTabPage";
            _PresentationComponent = null;
            _Disposing = false;
            InitializeComponentLayout();
            _LayoutController = new LayoutController(this);
            _MenuPanel.SetParentLayoutController(_LayoutController);
            // Marking the panel embedded lets it lay out as part of this page rather than standing
            // alone.
            _MenuPanel.IsEmbedded = true;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the EddMenuTabPage and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Disposing = true;
                // Layout is suspended first, so detaching the panel and unhooking events cause no
                // relayout of a page that is going away.
                this.ArrangedElementImpl.SuspendLayout();
                UnsubscribePresentationComponentEvents();
                // Detaching the panel from this page's controller keeps the panel from holding on
                // to a disposed parent.
                _MenuPanel.SetParentLayoutController(null);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Perform actions when auto size changed.
        /// </summary>
        protected override void OnAutoSizeChanged()
        {
            // Reset the menu panel auto size mode, which is controlled by the page
            if (_MenuPanel != null)
            {
                _MenuPanel.AutoSize = this.AutoSize;
            }
        }
        #endregion

        #region IEddMenuTabPage implementation

        /// <summary>
        /// Gets/sets state if the menu is enabled or not. Returns true or false.
        /// </summary>
        bool IGuiControl.Enabled
        {
            get
            {
                // Without a panel the page reports enabled, and setting the value does nothing.
                return !(_MenuPanel == null) ? _MenuPanel.Enabled : true;
            }

            set
            {
                if (_MenuPanel != null)
                {
                    _MenuPanel.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the Tool tip value.
        /// </summary>
        public string ToolTip
        {
            get
            {
                return this.ToolTipText;
            }

            set
            {
                if (ToolTipText != value)
                {
                    ToolTipText = value;
                    OnToolTipChanged();
                }
            }
        }

        /// <summary>
        /// Event occurs when the ToolTip changes.
        /// </summary>
        public event System.EventHandler ToolTipChanged;

        /// <summary>
        /// Updates presentation according to given presentation component.     
        /// </summary>
        /// <param name="presentationComponent">A presentation component containing all needed informations, including the childs. Must not be null.</param>
        public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
        {
            DbC.RequireParameterNotNull(this, presentationComponent);
            // The component must be the one that owns this page, so a page never shows another
            // menu's elements.
            DbC.Require(this, presentationComponent.MenuControl == this, "The 'presentationComponent' doesn't relates to this control.");
            MenuPanel.UpdatePresentationEmbedded(presentationComponent.PresentationElements);
        }

        /// <summary>
        /// Sets parent layout controller.
        /// </summary>
        /// <param name="layoutController">The parent layout controller.</param>
        public void SetParentLayoutController(IGuiLayoutController layoutController)
        {
            DbC.Require(this, (layoutController == null) || (layoutController is LayoutController), "Cannot cast 'layoutController' argument to LayoutController type.");
            _LayoutController.SetParent(layoutController as LayoutController);
        }

        /// <summary>
        /// Gets/sets the presentation component.
        /// </summary>        
        public IEddPresentationComponent PresentationComponent
        {
            get
            {
                return _PresentationComponent;
            }

            set
            {
                // The same mutual ownership is required as for the tab control. The component's
                // MenuControl must be this page.
                DbC.Require(this, value is IEddMenuPresentationComponent && (value as IEddMenuPresentationComponent).MenuControl == this, "The 'value' doesn't owns this control.");
                UnsubscribePresentationComponentEvents();
                _PresentationComponent = value;
                _PresentationComponent.AssignLayoutController(_LayoutController);
                SubscribePresentationComponentEvents();
                MenuPanel.UseLabelOverEditorLayout = ((IEddMenuPresentationComponent)value).UseLabelOverEditorLayout;
                // The label layout is copied before the plugin check, so plugin content uses the
                // same layout.
                TopLevelObjectStyle pluginStyle = MenuPanel.GetPluginStyle(value);

                // When a plugin style is defined, the panel also shows the plugin for the entity.
                // This assumes the managed item is an entity item.
                if (pluginStyle.IsPluginDefined)
                {
                    MenuPanel.UpdatePresentationPlugin(value.DtmBridge, pluginStyle, ((IEddManagedEntityItem)(_PresentationComponent.ManagedItem)).Entity.EntityName);
                }
            }
        }

        /// <summary>
        /// Gets the menu panel.
        /// </summary>
        protected EddMenuPanel MenuPanel
        {
            get
            {
                return _MenuPanel;
            }
        }

        /// <summary>
        /// Gets/sets the mixed content. See <see cref="EddMenuPanel.MixedContent"/> for details.
        /// </summary>
        protected internal Control MixedContent
        {
            // The shared panel is passed between pages by the owning tab control. Setting it here
            // only moves it into this page's panel, and null removes it.
            get
            {
                if (_MenuPanel != null)
                {
                    return _MenuPanel.MixedContent;
                }
                else return null;
            }

            set
            {
                if (_MenuPanel != null)
                {
                    _MenuPanel.MixedContent = value;
                }
            }
        }

        /// <summary>
        /// Raises the ToolTipChanged event.
        /// </summary>
        protected virtual void OnToolTipChanged()
        {
            System.EventHandler handler = ToolTipChanged;

            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        #endregion

        #region private operations - layout
        private void InitializeComponentLayout()
        {
            _MenuPanel = new EddMenuPanel();
            // Layout is suspended on both page and panel while the panel is set up, so it is
            // arranged once instead of after each property.
            this.ArrangedElementImpl.SuspendLayout();
            _MenuPanel.ArrangedElementImpl.SuspendLayout();
            _MenuPanel.AutoSize = this.AutoSize;
            // GrowOnly lets the page and panel grow with their content but never shrink below
            // their set size.
            _MenuPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _MenuPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
            _MenuPanel.Location = new Point(0, 0);
            _MenuPanel.Name = "EddMenuTabPage_MenuPanel";
            _MenuPanel.Size = this.ClientSize;
            _MenuPanel.TabIndex = 0;
            this.Controls.Add(_MenuPanel);
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            // Layout resumes in reverse order of suspension, inner panel first.
            _MenuPanel.ArrangedElementImpl.ResumeLayout();
            this.ArrangedElementImpl.ResumeLayout();
        }
        #endregion

        #region private operations - events subscription
        private void SubscribePresentationComponentEvents()
        {
            if (_PresentationComponent != null)
            {
                _PresentationComponent.LayoutChanged += new System.EventHandler(OnPresentationComponentLayoutChanged);
            }
        }

        private void UnsubscribePresentationComponentEvents()
        {
            if (_PresentationComponent != null)
            {
                _PresentationComponent.LayoutChanged -= new System.EventHandler(OnPresentationComponentLayoutChanged);
            }
        }

        private void OnPresentationComponentLayoutChanged(object sender, EventArgs e)
        {
            if (!_Disposing)
            {
            }
        }
        #endregion
    }
}
