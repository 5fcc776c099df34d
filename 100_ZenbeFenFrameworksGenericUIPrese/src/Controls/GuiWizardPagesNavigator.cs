using System;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Implements a pages navigator, that is suitable for guiding a user through
	/// different pages in a kind of wizard-like approach.
	/// </summary>
	public sealed class GuiWizardPagesNavigator : TableLayoutPanel, IGuiTabControlPagesNavigator
	{
		#region Variables

		/// <summary>
		/// Bridge to DTM
		/// </summary>
		private IDtmBridge		_DtmBridge;

		/// <summary>
		/// The tab control where this navigator controls the layout of
		/// </summary>
		private IGuiTabControl	_RelatedTabControl;

		/// <summary>
		/// Indicates whether to automatically switch the visibility of this
		/// control based on the visibility of the RelatedTabControl
		/// </summary>
		private Boolean			_AutoSwitchVisibility;

		/// <summary>
		/// Button that jumps back to the previous wizard page
		/// </summary>
		private WizardButton	_WizardButtonPrevious;
		
		/// <summary>
		/// Button that jumps forward to the next wizard page
		/// </summary>
		private WizardButton	_WizardButtonNext;

		/// <summary>
		/// Button that quits the wizard without changing its value
		/// </summary>
		private WizardButton	_WizardButtonAbort;

		/// <summary>
		/// The entity, that represents the current page number
		/// </summary>
		private EddVariable		_PagePointer;

		/// <summary>
		/// Indicates whether the navigation tree ist currently locked or not
		/// </summary>
		private Boolean			_IsNavigationAreaLocked;

		/// <summary>
		/// Indicates whether the navigation area is currently visible or not
		/// </summary>
		private Boolean			_IsNavigationAreaVisible;

		/// <summary>
		/// Tells if the navigation tree shall be hidden instead of locked
		/// </summary>
		private Boolean			_HideNavigationAreaInsteadOfLocking;

		/// <summary>
		/// Indicates whether we are busy at the moment. Something is processed, that we must wait for
		/// </summary>
		private Boolean			_busy;

		/// <summary>
		/// The text, that shall be displayed
		/// </summary>
		private String			_busyText;

		/// <summary>
		/// Image with the status information
		/// </summary>
		private System.Drawing.Bitmap			_busyImage;

		/// <summary>
		/// The image, that is displayed while busy
		/// </summary>
		private GuiAnimatedPictureBox	_WaitingImage;

		/// <summary>
		/// The text, that is displayed while busy
		/// </summary>
		private GuiLabel	_WaitingText;

		/// <summary>
		/// Remember the page, that shall be shown later. This is necessary, for example
		/// if the backend isn't ready yet
		/// </summary>
		private System.Collections.Queue _desiredPage	= new System.Collections.Queue();

		/// <summary>
		/// Remembers the page, we desire at the moment
		/// </summary>
		private int _lastDesiredPage = 0;

		/// <summary>
		/// Starts true to match the initially visible, unlocked area. Nothing is sent until the
		/// page pointer turns out read-only.
		/// </summary>
		private Boolean _navigationAreaIsAccessible = true;

		#endregion

		#region  Construction and destruction

		/// <summary>
		/// Constructor
		/// </summary>
		public GuiWizardPagesNavigator()
		{
			_DtmBridge				= null;
			_RelatedTabControl		= null;
			_WizardButtonPrevious	= null;
			_WizardButtonNext		= null;
			_WizardButtonAbort		= null;
			_WaitingImage				= null;
			_WaitingText				= null;
			_AutoSwitchVisibility	= true;
			
			_IsNavigationAreaLocked					= false;
			_IsNavigationAreaVisible				= true;
			// Only assigned here, so the hide and show messages are what this control sends.
			_HideNavigationAreaInsteadOfLocking		= true;
			_busy									= false;
			_busyText								= string.Empty;
			_busyImage								= null;
			
			// Handlers are attached after InitializeComponent because the buttons are created
			// there.
			InitializeComponent();
			
			_WizardButtonPrevious.LockedChanged		+= this.OnLockedChanged;
			_WizardButtonNext.LockedChanged			+= this.OnLockedChanged;
			_WizardButtonAbort.LockedChanged		+= this.OnLockedChanged;

			_WizardButtonPrevious.ValueChanged		+= this.OnValueChanged;
			_WizardButtonNext.ValueChanged			+= this.OnValueChanged;
			_WizardButtonAbort.ValueChanged			+= this.OnValueChanged;

			_WizardButtonPrevious.SizeChanged		+= this.OnButtonSizeChanged;
			_WizardButtonNext.SizeChanged			+= this.OnButtonSizeChanged;
			_WizardButtonAbort.SizeChanged			+= this.OnButtonSizeChanged;
		}

		/// <summary>
		/// Align the sizes of a group of a wizard navigator buttons.
		/// </summary>
		private void OnButtonSizeChanged(object sender, EventArgs e)
		{
			// Define height for all buttons
			Int32	height = 0;
			if (_WizardButtonPrevious.Size.Height > height)
			{
				height = _WizardButtonPrevious.Size.Height;
			}
			if (_WizardButtonNext.Size.Height > height)
			{
				height = _WizardButtonNext.Size.Height;
			}
			if (_WizardButtonAbort.Size.Height > height)
			{
				height = _WizardButtonAbort.Size.Height;
			}

			// All buttons get the tallest height. For example, heights 23, 25 and 23 become 25
			// each. Setting sizes raises SizeChanged again and re-enters this handler, but the
			// heights then already match, so no further change occurs.
			base.ArrangedElementImpl.SuspendLayout();
			_WizardButtonPrevious.Size	= new System.Drawing.Size(_WizardButtonPrevious.Size.Width, height);
			_WizardButtonNext.Size		= new System.Drawing.Size(_WizardButtonNext.Size.Width, height);
			_WizardButtonAbort.Size		= new System.Drawing.Size(_WizardButtonAbort.Size.Width, height);
			
			base.ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Dereference events
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_RelatedTabControl != null)
				{
					this.UnBind(false);
				}

				if (_WizardButtonPrevious != null)
				{
					_WizardButtonPrevious.LockedChanged		-= this.OnLockedChanged;
					_WizardButtonPrevious.ValueChanged		-= this.OnValueChanged;
					_WizardButtonPrevious.SizeChanged		-= this.OnButtonSizeChanged;
				}
				_WizardButtonPrevious = null;

				if (_WizardButtonNext != null)
				{
					_WizardButtonNext.LockedChanged		-= this.OnLockedChanged;
					_WizardButtonNext.ValueChanged		-= this.OnValueChanged;
					_WizardButtonNext.SizeChanged		-= this.OnButtonSizeChanged;
				}
				_WizardButtonNext = null;

				if (_WizardButtonAbort != null)
				{
					_WizardButtonAbort.LockedChanged	-= this.OnLockedChanged;
					_WizardButtonAbort.ValueChanged		-= this.OnValueChanged;
					_WizardButtonAbort.SizeChanged		-= this.OnButtonSizeChanged;
				}
				_WizardButtonAbort = null;
				
				if (_WaitingImage != null)
				{
					_WaitingImage.Dispose();
				}
				_WaitingImage = null;
				
				
				if (_WaitingText != null)
				{
					// The handler is detached before disposal so a late TextChanged cannot reach
					// this control.
					_WaitingText.TextChanged -= new EventHandler(this.WaitingText_TextChanged);
					_WaitingText.Dispose();
				}
				_WaitingText = null;
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Called whenever there was a change in any of the
		/// wizard buttons variable content.
		/// </summary>
		private void OnValueChanged(Object sender, EventArgs e)
		{
			base.ArrangedElementImpl.SuspendLayout();

			WizardButton	button	= sender as WizardButton;
			Boolean			busy	= false;
			String			help	= null;

			// Jump over all buttons, that aren't active or busy
			if ((_WizardButtonAbort != null) && ((_WizardButtonAbort.CurrentState == WizardButton.ECommandState.Active) ||	(_WizardButtonAbort.CurrentState == WizardButton.ECommandState.Busy) || (_WizardButtonAbort.CurrentState == WizardButton.ECommandState.Success) ||  (_WizardButtonAbort.CurrentState == WizardButton.ECommandState.Error)))
			{
				// Abort is checked first, so its status help wins when several buttons are in
				// Active, Busy, Success or Error at the same time.
				busy	= true;
				help	= _WizardButtonAbort.StatusHelp;
			}
			else if ((_WizardButtonPrevious != null) && ((_WizardButtonPrevious.CurrentState == WizardButton.ECommandState.Active) || (_WizardButtonPrevious.CurrentState == WizardButton.ECommandState.Busy) || (_WizardButtonPrevious.CurrentState == WizardButton.ECommandState.Success) || (_WizardButtonPrevious.CurrentState == WizardButton.ECommandState.Error)))
			{
				busy	= true;
				help	= _WizardButtonPrevious.StatusHelp;
			}
			else if ((_WizardButtonNext != null) && ((_WizardButtonNext.CurrentState == WizardButton.ECommandState.Active) || (_WizardButtonNext.CurrentState == WizardButton.ECommandState.Busy) || (_WizardButtonNext.CurrentState == WizardButton.ECommandState.Success) || (_WizardButtonNext.CurrentState == WizardButton.ECommandState.Error)))
			{
				busy	= true;
				help	= _WizardButtonNext.StatusHelp;
			}

			if (busy)
			{
				if (help != null)
				{
					_busyText = help;
					if (_WaitingText != null)
					{
						// Written directly because OnBusyChanged only updates the label when Busy
						// actually flips. While already busy, a new status text would otherwise
						// not appear.
						_WaitingText.Text = this._busyText;
					}
				}
				else
				{
					_busyText = String.Empty;
					if (_WaitingText != null)
					{
						_WaitingText.Text = String.Empty;
					}
				}
				// The text is stored before Busy is set, so OnBusyChanged shows the current help
				// text.
				this.Busy = true;
			}
			else
			{
				// The old busy text is kept, but the label and image are hidden by OnBusyChanged.
				this.Busy = false;
			}

			base.ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Indicates whether we are currently busy.
		/// </summary>
		private Boolean Busy
		{
			get
			{
				return _busy;
			}
			set
			{
				// Reacts only to transitions, so repeated assignments of the same value do no
				// layout work.
				if (value != _busy)
				{
					_busy = value;
					this.OnBusyChanged(value);
				}
			}
		}

		/// <summary>
		/// Is called when the value of `Busy` has changed
		/// </summary>
		private void OnBusyChanged(Boolean newValue)
		{
			base.ArrangedElementImpl.SuspendLayout();

			//
			// Modify the state of each single page
			//
			if (_RelatedTabControl != null && _RelatedTabControl.SelectedTab != null)
			{
				// Pages are disabled while busy, and only when a tab is selected.
				for (int i = 0; i < _RelatedTabControl.TabCount; i++)
				{
					_RelatedTabControl.GetTabPage(i).Enabled = !this.Busy;
				}
			}

			//
			// Adapt the text of the label
			//
			if (_WaitingText != null && _WaitingImage != null)
			{
				_WaitingText.Text		= _busyText;
				_WaitingText.Visible	= newValue;
				_WaitingImage.Visible	= newValue;
			}

			base.ArrangedElementImpl.ResumeLayout();
		}
		#endregion
		#region Basics

		/// <summary>
		/// Initializes the components of this control
		/// </summary>
		private void InitializeComponent()
		{
			base.ArrangedElementImpl.SuspendLayout();

			base.ArrangedElementImpl.AutoSize		= true;
			base.ArrangedElementImpl.AutoSizeMode	= GuiAutoSizeMode.GrowAndShrink;
			base.ArrangedElementImpl.Dock			= System.Windows.Forms.DockStyle.Bottom;
			base.Location 						= new System.Drawing.Point(0, 404);
			base.Name 							= "GuiWizardPagesNavigator";
			base.Size 							= new System.Drawing.Size(748, 29);
			base.TabIndex 						= 0;
			
			this.BorderStyle					= DevExpress.XtraEditors.Controls.BorderStyles.Default;
			
			//
			// Define the layout
			//
			
			TableLayoutPanel	layout					= this;

			// Controls

			layout.ColumnCount						= 11;

			// Column definition

			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));		// column 0
			layout.ColumnStyles.Add(new ColumnStyle());
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
			layout.ColumnStyles.Add(new ColumnStyle());
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));		// column 4
			layout.ColumnStyles.Add(new ColumnStyle());
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));		// column 6
			layout.ColumnStyles.Add(new ColumnStyle());
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));		// column 8
			layout.ColumnStyles.Add(new ColumnStyle());
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));		// column 10

			// Row definition

			layout.RowCount 						= 1;
			layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));		// row 0

			layout.ArrangedElementImpl.Dock 							= DockStyle.Bottom;
			layout.ArrangedElementImpl.AutoSize						= true;
			layout.ArrangedElementImpl.AutoSizeMode					= GuiAutoSizeMode.GrowAndShrink;

			// Adding controls

			_WizardButtonPrevious		= new WizardButton();
			_WizardButtonNext			= new WizardButton();
			_WizardButtonAbort			= new WizardButton();
			_WaitingImage				= new GuiAnimatedPictureBox();
			if (_busyImage != null)
			{
				_WaitingImage.Image		= _busyImage;
			}
			_WaitingImage.Visible		= false;
			_WaitingText				= new GuiLabel();
			_WaitingText.Text			= _busyText;
			_WaitingText.AutoSizeMode		= DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;	
			_WaitingText.Appearance.TextOptions.VAlignment	= DevExpress.Utils.VertAlignment.Center;
			_WaitingText.Visible		= false;
			_WaitingText.TextChanged	+= new EventHandler(this.WaitingText_TextChanged);

			layout.Controls.Add(_WaitingImage,			1, 0);
			layout.Controls.Add(_WaitingText,			3, 0);
			layout.Controls.Add(_WizardButtonPrevious,	5, 0);
			layout.Controls.Add(_WizardButtonNext,		7, 0);
			layout.Controls.Add(_WizardButtonAbort,		9, 0);

			GuiLabel			spacerPage1					= new GuiLabel();
			GuiLabel			spacerPage2					= new GuiLabel();
			WizardButton		buttonPlaceholderPage1		= new WizardButton();
			WizardButton		buttonPlaceholderPage2		= new WizardButton();
			WizardButton		buttonPlaceholderPage3		= new WizardButton();
			spacerPage1.Text								= "test1";
			spacerPage2.Text								= "test2";
			spacerPage1.Visible								= false;
			spacerPage2.Visible								= false;
			buttonPlaceholderPage1.Visible					= false;
			buttonPlaceholderPage2.Visible					= false;
			buttonPlaceholderPage3.Visible					= false;
			layout.Controls.Add(spacerPage1,				1, 1);
			layout.Controls.Add(spacerPage2,				3, 1);
			layout.Controls.Add(buttonPlaceholderPage1,		5, 1);
			layout.Controls.Add(buttonPlaceholderPage2,		7, 1);
			layout.Controls.Add(buttonPlaceholderPage3,		9, 1);
			
			base.ArrangedElementImpl.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Public Bindings

		/// <summary>
		/// Indicates whether to automatically switch the visibility of this
		/// control based on the visibility of the RelatedTabControl
		/// </summary>
		public Boolean AutoSwitchVisibility
		{
			get
			{
				return _AutoSwitchVisibility;
			}
			set
			{
				if (_AutoSwitchVisibility != value)
				{
					_AutoSwitchVisibility = value;
					this.UpdateVisibility();
				}
			}
		}
		#endregion
		#region IGuiTabControlPagesNavigator Members
		public IGuiTabControl RelatedTabControl
		{
			get
			{
				return _RelatedTabControl;
			}
		}

		public IDtmBridge DtmBridge
		{
			get
			{
				return _DtmBridge;
			}
		}

		public void Bind(IGuiTabControl tabControl)
		{
			base.ArrangedElementImpl.SuspendLayout();
			Boolean	mustUpdateSelectedPage = true;
			if (tabControl == null)
			{
				// Binding null unbinds with a forced unlock, revealing the navigation area
				// regardless of the page pointer.
				UnBind(true);
			}
			else if (tabControl == _RelatedTabControl)
			{
				// Rebinding the same control keeps its handlers and skips focusing the first
				// parameter. Visibility and the last page are still re-applied.
				mustUpdateSelectedPage = false;
			}
			else
			{
				// The previous control is detached first. Without forcing, the area is unlocked
				// only if the old page pointer was not "0".
				this.UnBind(false);

				this._RelatedTabControl = tabControl;
				
				// The tab header is hidden because pages change only through the buttons and the
				// page pointer.
				this._RelatedTabControl.TabHeaderVisible = false;

				this.RelatedTabControl.Disposed += new EventHandler(this.OnRelatedTabControlDisposed);
				this.RelatedTabControl.VisibleChanged += new EventHandler(this.OnRelatedTabControlVisibleChanged);
				this.RelatedTabControl.EnabledChanged += new EventHandler(this.OnRelatedTabControlEnabledChanged);

				if (this._RelatedTabControl is DevExpress.XtraTab.XtraTabControl)
				{
					((DevExpress.XtraTab.XtraTabControl)(this._RelatedTabControl)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnRelatedTabControlKeyDown);
				}

				//
				// Let's handle the pages
				//
				base.Enabled							= this._RelatedTabControl.Enabled;

				// Any busy state from a previous binding is cleared, which re-enables the pages.
				this.Busy								= false;

				//
				// Revert to the last active position #13584
				//
				EddMenuPresentationComponent	component	= (this.RelatedTabControl as EddMenuTabControl).PresentationComponent as EddMenuPresentationComponent;
				if (component == null)
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot extract menu from tab control.");
				}
				else
				{
					EddManagedMenuItem	menuItem	= component.ManagedItem as EddManagedMenuItem;

					if (menuItem != null)
					{
						IEddManagedItem[]	items		= menuItem.ChildItems;

						if (items != null)
						{
							// at least 4 items are required: the 3 buttons and the page pointer
							if (items.Length < 4)
							{
								BrinoLin.Infrastructure.Logging.Log.Error(this, "Expected at least 5 items: 3 buttons, page pointer and at least 1 page.");
							}
							else
							{
								/// the last item will be the page pointer
								ExtractButton(items, items.Length - 4, _WizardButtonPrevious);
								// The last four child items are taken as previous, next and abort
								// buttons and the page pointer, in that order. With 7 items, the
								// indexes used are 3, 4, 5 and 6, and items 0 to 2 are left alone.
								ExtractButton(items, items.Length - 3, _WizardButtonNext);
								ExtractButton(items, items.Length - 2, _WizardButtonAbort);
								ExtractPagePointer(items, items.Length - 1);
							}
						}
					}

				}      
			}
			
			UpdateVisibility();
			// Re-applies the latest requested page, including one requested while no tab control
			// was bound.
			SelectPage(_lastDesiredPage);

			if (tabControl != null & mustUpdateSelectedPage)
			{
				/// select the first visible parameter
				DtmDisplayArea	displayArea	= Parent as DtmDisplayArea;
				if (displayArea != null)
				{
					displayArea.SelectFirstParameter(/*focusOnly*/true, /*designMode*/false);
				}
			}
			
			base.ArrangedElementImpl.ResumeLayout();
		}

		/// <param name="forceUnlock">Set to false to unlock navigation area only if locked by page pointer</param>
		private void UnBind(Boolean forceUnlock)
		{
			if (RelatedTabControl != null)
			{
				RelatedTabControl.Disposed		-= new EventHandler(OnRelatedTabControlDisposed);
				RelatedTabControl.VisibleChanged-= new EventHandler(this.OnRelatedTabControlVisibleChanged);
				RelatedTabControl.EnabledChanged-= new EventHandler(this.OnRelatedTabControlEnabledChanged);

				if (this._RelatedTabControl is DevExpress.XtraTab.XtraTabControl)
				{
					((DevExpress.XtraTab.XtraTabControl)(this._RelatedTabControl)).KeyDown -= new System.Windows.Forms.KeyEventHandler(this.OnRelatedTabControlKeyDown);
				}

				// SelectPage adds one PerformLayout handler for each queued page, so it is removed
				// once per queued entry. Each removal detaches one matching delegate, which leaves
				// none behind.
				for( int i = 0; i < _desiredPage.Count; ++i)
				{
					(RelatedTabControl as EddMenuTabControl).LayoutController.PerformLayout -= new EventHandler(this.SelectPageAfterLayouting);
				}

				this._desiredPage.Clear();
			}

			_WizardButtonPrevious.Bind(null);
			_WizardButtonNext.Bind(null);
			_WizardButtonAbort.Bind(null);

			Boolean	mustUnlock		= false;

			//
			// Unbind from page pointer
			//
			if (_PagePointer != null)
			{
				_PagePointer.VariableValueChanged	-= new System.EventHandler(this.OnPagePointerValueChanged);
				_PagePointer.HandlingChanged		-= new System.EventHandler(this.OnPagePointerHandlingChanged);
				String value = _PagePointer.VariableValue.Convert.ToString();
				// Any page pointer value other than "0" causes the navigation area to be unlocked
				// or shown again.
				if (value != "0")
				{
					mustUnlock						= true;
				}
				_PagePointer						= null;
			}

			//
			// Remove lock by navigation area
			// NOTE: If we are called with 'forceUnlock' then reveal navigation
			// area even if all pages are accessible
			//
			if (mustUnlock || forceUnlock)
			{
				this.UnlockTree();
			}
					
			// Cleared last because UnlockTree needs the tab control to send the lock message.
			_RelatedTabControl						= null;
		}
		/// <summary>
		/// Extracts an item from the menu, that must be a button.
		/// </summary>
		/// <param name="items">All items to search in</param>
		/// <param name="position">Position of the item in the list</param>
		/// <param name="button">The button to perform modifications to</param>
		private void ExtractButton(IEddManagedItem[] items, Int32 position, WizardButton button)
		{
			// Items that are not variables are skipped. The button then stays unbound from the
			// preceding UnBind.
			IEddManagedEntityItem	item	= items[position] as EddManagedVariableItem;
			if (item == null)
				return;

			EddVariable	entity	= item.Entity as EddVariable;
			if (entity == null)
				return;

			// Button captions should not get a trailing colon.
			entity.EnsureLabelEndsWithColon	= false;
			button.Bind(entity);
		}

		/// <summary>
		/// Extracts an item from the menu, that must be the page pointer.
		/// </summary>
		/// <param name="items">All items to search in</param>
		/// <param name="position">Position of the item in the list</param>
		private void ExtractPagePointer(IEddManagedItem[] items, Int32 position)
		{
			IEddManagedEntityItem item	= items[position] as EddManagedVariableItem;
			if (item == null)
			{
				DbC.Fail(this, "Cannot extract page pointer at position " + position.ToString());
				return;
			}

			EddVariable	entity			= item.Entity as EddVariable;
			if (entity == null)
			{
				DbC.Fail(this, String.Format("Cannot extract page pointer. At position {0} expected type of 'EddVariable'", position));
				return;
			}

			// Returning for the same entity keeps its handlers from being attached twice.
			if (entity == _PagePointer)
			{
				// The entity is still the same
				return;
			}
			else
			{
				if (_PagePointer != null)
				{
					this._PagePointer.VariableValueChanged -= new System.EventHandler(this.OnPagePointerValueChanged);
				}
				_PagePointer = entity;
				this._PagePointer.VariableValueChanged += new System.EventHandler(this.OnPagePointerValueChanged);
				// Runs the handlers right away so the current page and handling take effect
				// without waiting for a change event. The value handler runs first with the
				// previous accessibility. The handling handler then re-runs it if accessibility
				// changed.
				OnPagePointerValueChanged(entity, EventArgs.Empty);
			
				this._PagePointer.HandlingChanged += new System.EventHandler(this.OnPagePointerHandlingChanged);
				OnPagePointerHandlingChanged(entity, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Initializes this control with the neccessary dependencies
		/// </summary>
		/// <param name="dtmBridge">The bridge to DTM</param>
		public void Initialize(IDtmBridge dtmBridge)
		{
			DbC.RequireParameterNotNull(this, dtmBridge);
			_DtmBridge		= dtmBridge;
			// InitializeComponent ran before any bridge existed, so the busy image is assigned
			// here.
			_busyImage		= _DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.BusyCircle);
			if (this._WaitingImage != null)
			{
				this._WaitingImage.ArrangedElementImpl.SuspendLayout();
				this._WaitingImage.Image					= this._busyImage;
				this._WaitingImage.ArrangedElementImpl.ResumeLayout();
			}
		}
		#endregion

		#region IGuiPagesNavigator Members

		/// <summary>
		/// Jumps to the first page of the tab page display area
		/// </summary>
		public void JumpToFirstPage()
		{
			DbC.Fail(this, "Not supported for wizard");
		}
		#endregion
		#region Change management

		/// <summary>
		/// Updates the visibility
		/// </summary>
		private void UpdateVisibility()
		{
			if (AutoSwitchVisibility)
			{
				// Without a tab control, the navigator is hidden.
				base.Visible = RelatedTabControl != null ? RelatedTabControl.Visible : false;
			}
		}

		/// <summary>
		/// Cleanup when RelatedTabControl is disposed
		/// </summary>
		private void OnRelatedTabControlDisposed(object sender, EventArgs e)
		{
			if (RelatedTabControl == sender)
			{
				// A disposed control is fully unbound, which also forces the navigation area to be
				// unlocked.
				Bind(null);
			}
		}

		/// <summary>
		/// Updates visibility when RelatedTabControl's visibility changes
		/// </summary>
		private void OnRelatedTabControlVisibleChanged(object sender, EventArgs e)
		{
			if (RelatedTabControl == sender)
			{
				UpdateVisibility();
			}
		}
		
		/// <summary>
		/// Keep the same enabled value as the presentationtabcontrol has.
		/// </summary>
		private void OnRelatedTabControlEnabledChanged(object sender, EventArgs e)
		{
			if (RelatedTabControl == sender)
			{
				this.Enabled = RelatedTabControl.Enabled;
			}
		}
		
		/// <summary>
		/// Propagates the locked state to all children
		/// </summary>
		private void OnLockedChanged(object sender, EventArgs e)
		{
			WizardButton	button	= sender as WizardButton;
			DbC.Require(this, button != null, "Expected type of 'WizardButton'");
			
			base.ArrangedElementImpl.SuspendLayout();
			
			// Every button, including the sender, is told which button changed its lock.
			this._WizardButtonPrevious.Lock(button);
			this._WizardButtonNext.Lock(button);
			this._WizardButtonAbort.Lock(button);
			
			base.ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Called when the value of the page pointer changes
		/// </summary>
		private void OnPagePointerValueChanged(object sender, EventArgs e)
		{
			EddVariable	variable		= sender as EddVariable;
			if (variable == null)
			{
				DbC.Fail(this, "Expected that sender is type of 'EddVariable'.");
			}
			EddVariableValue	varValue	= variable.VariableValue as EddVariableValue;
			if (this._PagePointer == null)
			{
				DbC.Fail(this, "Call of OnPagePointerValueChanged(), but _PagePointer is null.");
			}
			else
			{
				// With no native value, neither the page nor the navigation area state changes.
				if (this._PagePointer.VariableValue.NativeValue == null)
					return;

				if (this.RelatedTabControl != null)
				{
					String		pageNumberString = this._PagePointer.VariableValue.NativeValue.ToString();
					// The native value must be integer text such as "2". Anything else makes
					// Int32.Parse throw a FormatException.
					Int32		pageNumber = Int32.Parse(pageNumberString);
					SelectPage(pageNumber);
				}

				if (_HideNavigationAreaInsteadOfLocking)
				{
					// The stored flag ensures a toggle message goes out only when accessibility
					// differs from what was last sent.
					if (_navigationAreaIsAccessible != _IsNavigationAreaVisible)
					{
						_IsNavigationAreaVisible	= _navigationAreaIsAccessible;
						if (_navigationAreaIsAccessible)
						{
							this.ShowNavigationArea();
						}
						else
						{
							this.HideNavigationArea();
						}
					}
				}
				else
				{
					if (_navigationAreaIsAccessible != _IsNavigationAreaLocked)
					{
						// The flag is updated before the early returns below. If the tab control
						// or component is missing, the message is not sent and is not retried
						// until accessibility changes again.
						_IsNavigationAreaLocked	= _navigationAreaIsAccessible;
						
						if (RelatedTabControl == null)
							return;

						EddMenuPresentationComponent	component	= (this.RelatedTabControl as EddMenuTabControl).PresentationComponent as EddMenuPresentationComponent;
						if (component == null)
							return;

						GuiDtmNavigationAreaLockMessage message		= new GuiDtmNavigationAreaLockMessage(component, _IsNavigationAreaLocked);
						component.SendMessage(message);
					}
				}
			}
		}

		private void SelectPage(int pageNumber)
		{
			// The page is remembered even without a tab control, so Bind can apply it once a
			// control is attached.
			_lastDesiredPage = pageNumber;
			if (this.RelatedTabControl != null)
			{
				if (this.IsLayoutUpdatePending)
				{
					// Each deferred request enqueues a page number and adds a handler.
					// SelectPageAfterLayouting removes one handler and dequeues one page, so both
					// counts stay equal. Pages are applied in request order.
					this._desiredPage.Enqueue( pageNumber);
					(this.RelatedTabControl as EddMenuTabControl).LayoutController.PerformLayout += new EventHandler(SelectPageAfterLayouting);
				}
				else
				{
					this._RelatedTabControl.SelectTab(pageNumber);
					Busy						= false;
					
					// to get the first input element visible
					DtmDisplayArea	displayArea	= Parent as DtmDisplayArea;
					if (displayArea != null)
					{
						displayArea.SelectFirstParameter(pageNumber, /*focusOnly*/true, /*designMode*/false);
					}
				}
			}
		}

		private void SelectPageAfterLayouting(object sender, EventArgs e)
		{
			if (!this.IsLayoutUpdatePending)
			{
				(this.RelatedTabControl as EddMenuTabControl).LayoutController.PerformLayout -= new EventHandler(SelectPageAfterLayouting);
				// Dequeues only after the layout is finished. If layout is still pending, the page
				// stays queued and the handler stays attached for the next PerformLayout.
				int pageNumber = (int) this._desiredPage.Dequeue();
				this.SelectPage(pageNumber);
			}
		}

		private bool IsLayoutUpdatePending
		{
			get
			{
				bool result = false;
				EddMenuTabControl menu = this.RelatedTabControl as EddMenuTabControl;
				if (menu != null && menu.LayoutController != null)
				{
					result = (this.RelatedTabControl as EddMenuTabControl).LayoutController.IsLayoutUpdatePending;
				}
				return result;
			}
		}

		/// <summary>
		/// Called when the value of the handling flags of the page pointer changes
		/// </summary>
		private void OnPagePointerHandlingChanged(object sender, EventArgs e)
		{
			if (this._PagePointer != null)
			{
				// The page pointer being writable means the navigation area is accessible. A
				// pointer without the Write flag hides or locks the area.
				Boolean	newValue	= ((ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddHandlingFlags.Editable & this._PagePointer.Handling) > 0);
				if (newValue != _navigationAreaIsAccessible)
				{
					_navigationAreaIsAccessible = newValue;
					// Re-applies the hide or lock decision for the new accessibility.
					OnPagePointerValueChanged(sender, e);
				}
			}
		}

		/// <summary>
		/// Unlocks the navigation area if it is locked
		/// </summary>
		private void UnlockTree()
		{
			if (_HideNavigationAreaInsteadOfLocking)
			{
				if (!_IsNavigationAreaVisible)
				{
					_IsNavigationAreaVisible		= true;
					this.ShowNavigationArea();
				}
			}
			else
			{
				if (this._RelatedTabControl == null)
					return;
					
				EddMenuPresentationComponent	component	= (this.RelatedTabControl as EddMenuTabControl).PresentationComponent as EddMenuPresentationComponent;
				if (component == null)
					return;

				_IsNavigationAreaLocked					= false;
				GuiDtmNavigationAreaLockMessage message	= new GuiDtmNavigationAreaLockMessage(component, _IsNavigationAreaLocked);
				component.SendMessage(message);
			}
		}

		/// <summary>
		/// Hides the navigation area from the DisplayArea if possible.
		/// </summary>
		private void HideNavigationArea()
		{
			GuiDtmNavigationAreaToggleVisibilityMessage message = new GuiDtmNavigationAreaToggleVisibilityMessage(eReason.RealUserInput, null, /*show*/false);
			if (this._DtmBridge != null && this._DtmBridge.DtmUserInterface != null)
			{
				this._DtmBridge.DtmUserInterface.SendMessage(message);
			}
			else
			{
				Log.Warn(this, "Cannot hide navigation area, _DtmBridge or _DtmBridge.DtmUserInterface are NULL.");
			}
		}

		/// <summary>
		/// Shows the navigation area of the DTM
		/// </summary>
		private void ShowNavigationArea()
		{
			GuiDtmNavigationAreaToggleVisibilityMessage message = new GuiDtmNavigationAreaToggleVisibilityMessage(eReason.RealUserInput, null, /*show*/true);
			if (this._DtmBridge != null && this._DtmBridge.DtmUserInterface != null)
			{
				this._DtmBridge.DtmUserInterface.SendMessage(message);
			}
			else
			{
				Log.Warn(this, "Cannot show navigation area, _DtmBridge or _DtmBridge.DtmUserInterface are NULL.");
			}
		}           

		/// <summary>
		/// Adapts the size of the image to the size of the text, if necessary
		/// </summary>
		private void WaitingText_TextChanged(object sender, EventArgs e)
		{
			System.Drawing.Size newSize;
			using (System.Drawing.Graphics graphics = this.CreateGraphics())
			{
				newSize		= graphics.MeasureString((sender as GuiLabel).Text, (sender as GuiLabel).Font).ToSize();
			}

			// The label is kept at least as tall as the busy image so the text lines up with it.
			// For example, text measuring 13 pixels high next to a 16-pixel image gets height 16.
			if (newSize.Height < this._WaitingImage.Size.Height)
			{
				newSize		= new System.Drawing.Size(newSize.Width, this._WaitingImage.Size.Height);
			}
			(sender as GuiLabel).Size	= newSize;
		}
		#endregion
		#region Keyboard handling

		/// <summary>
		/// Called when a key on the tab control was hit that possibly needs further handling
		/// </summary>
		private void OnRelatedTabControlKeyDown(object sender, KeyEventArgs e)
		{
			if (this.RelatedTabControl == sender && !e.Handled)
			{
				Boolean	jumpNext			= false;		// 'Ctrl + Tab' or 'Right'
				Boolean	jumpPrevious		= false;		// 'Ctrl + Shift + Tab' or 'Left'
				Boolean	jumpCancel			= false;		// 'Escape'

				if (e.KeyCode == System.Windows.Forms.Keys.Tab && (e.KeyData & System.Windows.Forms.Keys.Control) != 0)
				{
					// No Shift means forward: Ctrl+Tab goes next, Ctrl+Shift+Tab goes previous.
					Boolean	forward		= (e.KeyData & System.Windows.Forms.Keys.Shift) == 0;
					if (forward)
					{
						jumpNext		= true;
					}
					else
					{
						jumpPrevious	= true;
					}
					// The key is marked handled even when the button is disabled or busy, so the
					// tab control does not switch pages by itself.
					e.Handled			= true;
				}
				// Exact KeyData comparison means Right, Left and Escape only count without
				// modifiers.
				if (e.KeyData == System.Windows.Forms.Keys.Right)
				{
					jumpNext			= true;
					e.Handled			= true;
				}
				if (e.KeyData == System.Windows.Forms.Keys.Left)
				{
					jumpPrevious		= true;
					e.Handled			= true;
				}
				if (e.KeyData == System.Windows.Forms.Keys.Escape)
				{
					jumpCancel			= true;
					e.Handled			= true;
				}

				if (e.KeyCode == System.Windows.Forms.Keys.End && (e.KeyData & System.Windows.Forms.Keys.Control) != 0)
				{
					// At the moment Ctrl+End only leads to a beep of the installation
					// software. There is no such keyboard command defined in the standard
					// period.
					e.Handled				= true;
				}

				// Check, whether we are in a state, where the buttons are enabled
				if ((jumpNext) && (!this._busy) && (this._WizardButtonNext != null) && (this._WizardButtonNext.Enabled))
				{
					// Clicks happen only when not busy and the button is enabled. Otherwise the
					// key is swallowed without effect.
					this._WizardButtonNext.PerformClick();
				}
				
				// Check, whether we are in a state, where the buttons are enabled
				if ((jumpPrevious) && (!this._busy) && (this._WizardButtonPrevious != null) && (this._WizardButtonPrevious.Enabled))
				{
					this._WizardButtonPrevious.PerformClick();
				}
				
				// Check, whether we are in a state, where the buttons are enabled
				if ((jumpCancel) && (!this._busy) && (this._WizardButtonAbort != null) && (this._WizardButtonAbort.Enabled))
				{
					this._WizardButtonAbort.PerformClick();
				}
			}
		}
		#endregion
	}
}
