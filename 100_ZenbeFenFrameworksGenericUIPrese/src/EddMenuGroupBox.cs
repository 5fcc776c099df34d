/*
 * A group-box control that hosts one embedded menu panel and passes presentation data and layout
 * coordination down to it. The constructor builds the panel, creates a layout controller for the
 * box and gives that controller to the panel. Assigning PresentationComponent checks that the
 * component belongs to this box and moves the LayoutChanged subscription to it. It then hands the
 * component the same layout controller and either renders through a plugin style or marks the
 * component as able to render its own elements. Dispose undoes the subscription and the panel's
 * link to the controller, while LabelFont styles both the caption and the panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Lists portion of static text with associated editors
	/// </summary>
	public class EddMenuGroupBox :  Controls.GuiGroupBox, IEddMenuGroupBox
	{
		
		#region ------------------------------------------- Public ---------------------------------------------

		public EddMenuGroupBox() : base()
		{
			//Status
			_PresentationComponent = null;
			_ToolTip = String.Empty;
			_Disposing = false;

			//Layouts
			InitializeComponentLayout();
			// The panel must already exist here, so InitializeComponentLayout has to run first;
			// the panel is then tied to this box's controller and marked as embedded.
			_LayoutController = new Controls.Internal.LayoutController(this);
			_MenuPanel.SetParentLayoutController(_LayoutController);
			_MenuPanel.IsEmbedded = true;
			
		}
		#endregion

		#region --------------------------------------- Override -----------------------------------------

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The flag is set before unsubscribing so that a LayoutChanged arriving during
				// teardown is ignored by the handler's guard.
				_Disposing = true;

				//Layout
				ArrangedElementImpl.SuspendLayout();
			   
				//Subscribtion
				UnsubscribePresentationComponentEvents();

				//Layouts
				_MenuPanel.SetParentLayoutController(null);
			}
			base.Dispose(disposing);
		}
		#endregion

		#region ---------------------------- IEddMenuControl Implementation ----------------------------

		public string ToolTip
		{
			get 
			{
				return _ToolTip;
			}
			set 
			{
				// String inequality compares by value, so assigning an equal string raises no
				// event; assigning null over the initial empty string does count as a change.
				if (_ToolTip!=value)
				{
					_ToolTip = value;
					OnToolTipChanged();
				}
			}
		}
		public event EventHandler ToolTipChanged;

		#endregion

		#region ---------------------------- IEddMenuGroupBox Implementation ----------------------------
		public bool AutoSize
		{
		   get{return true;}
		   // The getter always returns true and assigned values are discarded; sizing comes from
		   // the GrowAndShrink settings made in InitializeComponentLayout.
		   set{}
		}

		public void UpdatePresentation(Components.IEddMenuPresentationComponent presentationComponent)
		{
			DbC.RequireParameterNotNull(this, presentationComponent);
			// Besides being non-null, the component must name this box as its MenuControl,
			// otherwise the contract check fails before anything reaches the panel.
			DbC.Require(this,presentationComponent.MenuControl==this,
				"The 'presentationComponent' doesn't relates to this control.");

			MenuPanel.UpdatePresentationEmbedded(presentationComponent.PresentationElements);
		}
		#endregion

		#region ---------------------------- IEddMenuLayout Implementation ----------------------------

		public void SetParentLayoutController(Presentation.Controls.IGuiLayoutController layoutController)
		{
			// Null is accepted and passed on as a detach; any non-null controller must be the
			// internal LayoutController type.
			DbC.Require(this,layoutController==null || layoutController is Controls.Internal.LayoutController,
				"Cannot cast 'layoutController' argument to LayoutController type.");
			_LayoutController.SetParent(layoutController as Controls.Internal.LayoutController);
		}

		public Components.IEddPresentationComponent PresentationComponent
		{
		   get{return _PresentationComponent;}
		   set
		   {
			// Because 'is' is false for null, this check also rejects a null value, so the code
			// below can cast and dereference without further checks.
			DbC.Require(this, value is Components.IEddMenuPresentationComponent &&
				((Components.IEddMenuPresentationComponent)value).MenuControl == this,
				"The 'value' doesn't owns this control.");

			// This detaches from the previous component before replacing it; on the first
			// assignment the field is still null and nothing happens.
			UnsubscribePresentationComponentEvents();

			_PresentationComponent = (Components.IEddMenuPresentationComponent)value;
			_PresentationComponent.AssignLayoutController(_LayoutController);

			SubscribePresentationComponentEvents();

			_MenuPanel.UseLabelOverEditorLayout = ((Components.IEddMenuPresentationComponent)value).UseLabelOverEditorLayout;
			// If the panel finds a plugin style for the component, the panel renders through the
			// plugin. ManagedItem must then be an IEddManagedEntityItem, or the cast throws
			// InvalidCastException.
			EddCustomStyle.TopLevelObjectStyle tols = _MenuPanel.GetPluginStyle(value);
			if(tols.IsPluginDefined)
			{
				_MenuPanel.UpdatePresentationPlugin(value.DtmBridge, tols, ((Components.IEddManagedEntityItem)_PresentationComponent.ManagedItem).Entity.EntityName);
			}
			else
			{
				// Without a plugin, the component is flagged so it may render its presentation
				// elements itself.
				_PresentationComponent.CanRenredPresentationElements = true;
			}
		   }
		}

		/// <summary>
		/// Returns the column count of the menu groupbox's content
		/// </summary>
		public int ColumnCount
		{
			get 
			{
				if (_MenuPanel != null)
				{
					// When the panel is null, the count falls back to a single column.
					return _MenuPanel.ColumnCount;
				}
				else
				{
					return 1;
				}
			}
		}

		public IEddMenuLayout ParentLayoutContainer
		{
			get 
			{
				if (_MenuPanel != null)
				{
					return _MenuPanel.ParentLayoutContainer;
				}
				else
				{
					return null;
				}
			}
			set
			{
				// With no panel, the assignment is silently dropped and the getter returns null.
				if (_MenuPanel != null)
				{
					_MenuPanel.ParentLayoutContainer = value;
				}
			}
		}

		/// <summary>
		/// This menu groupbox fully controls it's content layout
		/// </summary>
		public void UpdateLayout()
		{
			LogDevelop.NotImplementedFail(this, "The IEddMenuLayout.UpdateLayout isn't supported.");
		}
		#endregion

		#region ---------------------------------------- Helpers ------------------------------------------

		#region Editor access
		/// <summary>
		/// Returns of the Groupbox's Menu Panel
		/// </summary>
		protected EddMenuPanel MenuPanel
		{
			get
			{
				return _MenuPanel;
			}
		}
		#endregion
			   
        #region Layouting

        #region Appearance Properties

        public FontData LabelFont
        {
            set
            {
                if (value != null)
                {
                    // Default look and feel is switched off so the flat style and the appearance
                    // values set below take effect on the box.
                    LookAndFeel.UseDefaultLookAndFeel = false;
                    LookAndFeel.SetFlatStyle();

                    MenuPanel.LookAndFeel.SetFlatStyle();

                    // Style flags accumulate by bitwise OR, e.g. Bold and Underline both set give
                    // Bold | Underline.
                    FontStyle fs = FontStyle.Regular;
                    if (value.Bold)
                    {
                        fs = fs | FontStyle.Bold;
                    }
                    if (value.Italic)
                    {
                        fs = fs | FontStyle.Italic;
                    }
                    if (value.Underline)
                    {
                        fs = fs | FontStyle.Underline;
                    }
                    // The new caption size scales the current font size, e.g. 8.25 pt at 120
                    // percent gives 9.9 pt; a value of 0 yields size 0, which the Font constructor
                    // rejects with ArgumentException.
                    float percemtage = (float)(Font.Size * (value.ModifySizeInPercent / 100d));
                    AppearanceCaption.Font = new Font(Font.FontFamily, percemtage, fs);

                    // Color.Empty means "not specified", so the existing colour is kept.
                    if (value.TextColor != Color.Empty)
                    {
                        AppearanceCaption.ForeColor = value.TextColor;
                    }
                    if (value.BackColor != Color.Empty)
                    {
                        AppearanceCaption.BackColor = value.BackColor;

                        Appearance.BackColor = value.BackColor;
                        // With a visible caption and no drawn border, the border style and colour
                        // are reset; otherwise the border takes the back colour and blends into
                        // the background.
                        if (ShowCaption && !DrawBorder)
                        {
                            BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                            Appearance.BorderColor = Color.Empty;
                        }
                        else
                        {
                            Appearance.BorderColor = value.BackColor;
                        }

                        // The back colour is set both on the panel control and on its appearance
                        // object so the embedded content matches the box.
                        MenuPanel.BackColor = value.BackColor;
                        MenuPanel.Appearance.BackColor = value.BackColor;
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Events
		protected virtual void OnToolTipChanged()
		{
			// With no subscribers the event field is null, so this check avoids a
			// NullReferenceException.
			if (ToolTipChanged != null)
			{
				ToolTipChanged(this, EventArgs.Empty);
			}
		}
        #endregion

		//IEddMenuControl
		event EventHandler IEddMenuControl.TextChanged
		{
			// Both interfaces' TextChanged events map onto the single base event, so a handler
			// added through either one fires on every text change.
			add{base.TextChanged += value;}
			remove{base.TextChanged -= value;}
		}
		//IGuiGroupBox
		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiGroupBox.TextChanged
		{
			add{base.TextChanged += value;}
			remove{base.TextChanged -= value;}
		}

		#region Layout Generation
        /// <summary>
        /// Menu's Layout-Management
        /// </summary>
        private void InitializeComponentLayout()
        {
            // Layout is suspended outer-first and resumed inner-first, so the panel's sizing is
            // settled before the box performs its own layout pass.
            ArrangedElementImpl.SuspendLayout();
            //_MenuPanel
            _MenuPanel = new EddMenuPanel();
            _MenuPanel.ArrangedElementImpl.SuspendLayout();
            _MenuPanel.AutoSize = true;
            _MenuPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            _MenuPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
            _MenuPanel.Location = new System.Drawing.Point(0, 0);
            _MenuPanel.Name = "EddMenuGroupBox_MenuPanel";
            // The starting size is only a placeholder; Dock.Fill with GrowAndShrink sets the
            // panel's actual size.
            _MenuPanel.Size = ClientSize;
            _MenuPanel.TabIndex = 0;
			ArrangedElementImpl.AutoSize = true;
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            Controls.Add(_MenuPanel);
            _MenuPanel.ArrangedElementImpl.ResumeLayout();
            ArrangedElementImpl.ResumeLayout();
        }
		#endregion

		#region Presentation component subscribe management (including GUILayout change event)

		private void SubscribePresentationComponentEvents()
		{
			// Guarded because the component is null until PresentationComponent is first assigned.
			if (_PresentationComponent != null)
			{
                _PresentationComponent.LayoutChanged += OnPresentationComponentLayoutChanged;
			}
		}

		private void UnsubscribePresentationComponentEvents()
		{
			if (_PresentationComponent != null)
			{
                _PresentationComponent.LayoutChanged -= OnPresentationComponentLayoutChanged;
			}
		}

		#endregion

		private void OnPresentationComponentLayoutChanged(object sender, EventArgs e)
		{
			if (!_Disposing)
			{
			}
		}

		#endregion

		#region ---------------------------------------- Members -------------------------------------
		//Layout
		private EddMenuPanel _MenuPanel;
		private string _ToolTip;

		//Presentation component
		private Components.IEddMenuPresentationComponent _PresentationComponent;

		/// <summary>
		/// Set only in Dispose; it lets late layout events be ignored once teardown has begun.
		/// </summary>
		private bool _Disposing;
		/// <summary>
		/// This controller is created once in the constructor and shared by this box, its panel and
		/// any assigned presentation component.
		/// </summary>
		private readonly Controls.Internal.LayoutController _LayoutController;
		#endregion

		//IGuiControl
		string Presentation.Controls.IGuiControl.Name
		{
			// The explicit interface members below simply forward to the matching base control
			// members, so interface callers see the same state as direct callers.
			get { return base.Name; }
			set { base.Name = value; }
		}
		event EventHandler Presentation.Controls.IGuiControl.Click
		{
			add { base.Click += value; }
			remove { base.Click -= value; }
		}
		bool Presentation.Controls.IGuiControl.Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}
		event EventHandler Presentation.Controls.IGuiControl.EnabledChanged
		{
			add { base.EnabledChanged += value; }
			remove { base.EnabledChanged -= value; }
		}
		bool Presentation.Controls.IGuiControl.Visible
		{
			get { return base.Visible; }
			set { base.Visible = value; }
		}
		event EventHandler Presentation.Controls.IGuiControl.VisibleChanged
		{
			add { base.VisibleChanged += value; }
			remove { base.VisibleChanged -= value; }
		}
		bool Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			// This reports the base control's disposed state; it is unrelated to the _Disposing
			// flag.
			get { return base.IsDisposed; }
		}
	}
}
