using System;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
	/// <summary>
	/// Logic object for an IGuiDtmIdentificationArea.
	/// </summary>
	public class DtmIdentificationAreaLogic : GuiInteractiveDataComponent, IDtmIdentificationArea
	{
		private readonly IDtmIdentificationArea _Control;
		private IEddManagedMenuItem _Content;

		private DtmIdentificationAreaContentManager _ContentManager;
		private IEddMenuPresentationComponent _ContentPresentation;

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the control logic using the specified
		/// GUI control.
		/// </summary>
		/// <param name="control">A GUI control.</param>
		public DtmIdentificationAreaLogic(IDtmIdentificationArea control)
		{
			DbC.RequireParameterNotNull(this, control);
			_Control = control;
			_Content = null;
			_ContentPresentation = null;
			_ContentManager = null;
		}
		#endregion
		#region Dispose
		/// <summary>
		/// Releases all managed and unmanaged resources.
		/// </summary>
		/// <param name="disposing">If true, the method was called from 
		/// IDisposable.Dispose(); otherwise, the method was called from the
		/// finalizer.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// release managed resources...
				SafeDisposeContentManager();
				SafeDisposeContentPresentation();
				_Content = null;
			}

			// ALWAYS call the base version last!
			base.Dispose(disposing);
		}
		#endregion
		#region GuiInteractiveLogic Members
		/// <summary>
		/// Gets this component as an IGuiInteractionClient.
		/// </summary>
		protected override IGuiInteractionClient InteractionClient
		{
			get
			{
				return _Control;
			}

		}
		/// <summary>
		/// Receives a message.
		/// </summary>
		/// <param name="message">A message from an IGuiInteractionObject.</param>
		public override void ReceiveMessage(IGuiMessage message)
		{
			// Messages whose source is this component's own control are ignored, so a message it
			// sends is not handled again here.
			if (message.Source != InteractionClient)
			{
				// Only the three identification-area messages are handled here; all others go to
				// the base class.
				if (message is IGuiDtmIdentificationAreaUpdateContentMessage)
					OnGuiDtmIdentificationAreaUpdateContentMessage(message as IGuiDtmIdentificationAreaUpdateContentMessage);
				else
					if (message is IGuiDtmIdentificationAreaCustomUpdateContentMessage)
					OnGuiDtmIdentificationAreaCustomUpdateContentMessage(message as IGuiDtmIdentificationAreaCustomUpdateContentMessage);
				else
					if (message is IGuiDtmIdentificationAreaToggleVisibilityMessage)
					OnGuiDtmIdentificationAreaToggleVisibilityMessage(message as IGuiDtmIdentificationAreaToggleVisibilityMessage);
				else
					base.ReceiveMessage(message);
			}
		}
		/// <summary>
		/// Called after the component is initialized.
		/// </summary>
		/// <remarks>
		/// Derived classes should override this method instead of the
		/// compliler-generated InitializeComponents() method for general 
		/// purpose initialization.
		/// </remarks>
		protected override void OnInitialized()
		{
			// set up your user-specified fields first...
			InitializeComponent();
			// then call the base method last!
			base.OnInitialized();
		}
		#endregion
		#region IGuiControl implementation
		/// <summary>
		/// Gets or sets the name of the control.
		/// </summary>
		/// <remarks>
		/// The control's Name is expected to be set by the library before
		/// any IGuiInteractionObject methods are called, and the library may
		/// throw an exception if it is not set.
		/// </remarks>
		public string Name
		{
			get
			{
				return _Control.Name;
			}
			set
			{
				_Control.Name = value;
			}
		}
		/// <summary>
		/// Occurs when the control is clicked.
		/// </summary>
		public event EventHandler Click
		{
			add
			{
				_Control.Click += value;
			}
			remove
			{
				_Control.Click -= value;
			}
		}
		/// <summary>
		/// Gets or sets whether the control is enabled.
		/// </summary>
		/// <remarks>
		/// The control is expected to be fully constructed and the Name property
		/// to be set before this property is called, or the library may throw an
		/// exception.
		/// </remarks>
		public bool Enabled
		{
			get
			{
				return _Control.Enabled;
			}
			set
			{

				_Control.Enabled = value;
			}
		}
		/// <summary>
		/// Occurs when the Enabled property has changed.
		/// </summary>
		public event EventHandler EnabledChanged
		{
			add
			{
				_Control.EnabledChanged += value;
			}
			remove
			{
				_Control.EnabledChanged -= value;
			}
		}
		/// <summary>
		/// Gets or sets whether the control is visible.
		/// </summary>
		/// <remarks>
		/// The control is expected to be fully constructed and the Name property
		/// to be set before this property is called, or the library may throw an
		/// exception.
		/// </remarks>
		public bool Visible
		{
			get
			{
				return _Control.Visible;
			}
			set
			{
				_Control.Visible = value;
			}
		}
		/// <summary>
		/// Occurs when the Visible property has changed.
		/// </summary>
		public event EventHandler VisibleChanged
		{
			add
			{
				_Control.VisibleChanged += value;
			}
			remove
			{
				_Control.VisibleChanged -= value;
			}
		}
		#endregion
		#region IDtmIdentificationArea Members
		/// <summary>
		/// Gets or sets the managed identification area menu.
		/// </summary>
		public IEddManagedMenuItem Content
		{
			get { return _Content; }
			set
			{
				// Setting the same instance again does nothing: no ContentChanging or
				// ContentChanged is raised and the presentation is kept.
				if (_Content != value)
				{
					try
					{
						OnContentChanging();
						// The manager is kept when the new content was produced by this same
						// manager, so a menu change it reports does not dispose the manager that
						// raised it. Null content or content from another manager drops the
						// current one.
						if ((_ContentManager != null) && ((value == null) ||
							(value.Manager != _ContentManager)))
							SafeDisposeContentManager();
						// The presentation always belongs to the old content, so it is discarded
						// on every change and rebuilt lazily from the new content by
						// ContentPresentation.
						SafeDisposeContentPresentation();
						_Content = value;
						OnContentChanged();
					}
					finally
					{
					}
				}
			}
		}
		/// <summary>
		/// Occurs after the Content property has changed.
		/// </summary>
		public event EventHandler ContentChanged;
		/// <summary>
		/// Sets content by name.
		/// </summary>
		public void SetContentByName(string contentMenuName, EddAccessType accessType)
		{
			DbC.RequireMemberNotNull(this, DtmBridge);
			// Requires DtmBridge. The new menu is not assigned directly; it reaches Content
			// through the manager's ContentItemChanged event.
			ContentManager.SetRootMenuByName(contentMenuName, accessType);
		}
		/// <summary>
		/// Gets the left side logo image object.
		/// </summary>
		public IDtmIdentificationAreaPictureBox LogoLeftSide
		{
			get { return Control.LogoLeftSide; }
		}
		/// <summary>
		/// Gets the right side logo image object.
		/// </summary>
		public IDtmIdentificationAreaPictureBox LogoRightSide
		{
			get { return Control.LogoRightSide; }
		}
		/// <summary>
		/// Gets the presentation component for the identification area's content.
		/// </summary>
		public IEddMenuPresentationComponent ContentPresentation
		{
			get
			{
				// _ContentPresentation isn't set in the constructor since Content isn't
				// available until Initialize() is called...
				if (_ContentPresentation == null)
				{
					if (Content != null)
					{
						DbC.RequireParameterNotNull(this, DtmBridge);
						// Built on first read after each content change, because the Content
						// setter clears it. With null Content this returns null and nothing is
						// created.
						_ContentPresentation = Content.CreatePresentation()
							as IEddMenuPresentationComponent;
						DbC.Assert(this, _ContentPresentation != null,
							"Failed to create the ContentPresentation component.");
						// Both Initialize overloads are called in this order, the user interface
						// first and then the bridge; the content manager below is set up the same
						// way.
						_ContentPresentation.Initialize(DtmBridge.DtmUserInterface);
						_ContentPresentation.Initialize(DtmBridge);
					}
				}
				return _ContentPresentation;
			}
		}
		/// <summary>
		/// Occurs just before the Content property is set.
		/// </summary>
		public event EventHandler ContentChanging;
		#endregion
		#region Control pace
		/// <summary>
		/// Gets the native GUI control.
		/// </summary>
		protected IDtmIdentificationArea Control
		{
			get { return _Control; }
		}
		#endregion
		#region Methods
		/// <summary>
		/// The control's initialization method.
		/// </summary>
		protected virtual void InitializeComponent()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);
			DtmBridge.DtmUserInterface.GuiLockLevelChanged += OnGuiLockLevelChanged;
			OnGuiLockLevelChanged(DtmBridge.DtmUserInterface, EventArgs.Empty);
			if (Content != null)
			{
				try
				{
					OnContentChanged();
				}
				finally
				{
				}
			}
			SendMessage(new GuiDtmToolBarAddSpecialItemMessage(
				typeof(IDtmToolBarToggleIdentificationAreaVisibilityItem)));
		}
		/// <summary>
		/// Handles the OnGuiDtmIdentificationAreaUpdateContentMessage message.
		/// </summary>
		protected virtual void OnGuiDtmIdentificationAreaUpdateContentMessage(
			IGuiDtmIdentificationAreaUpdateContentMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);
			SetContentByName(msg.IdentificationAreaMenuName,
				msg.IdentificationAreaMenuAccessType);
		}
		/// <summary>
		/// Handles the OnGuiDtmIdentificationAreaCustomUpdateContentMessage message.
		/// </summary>
		protected virtual void OnGuiDtmIdentificationAreaCustomUpdateContentMessage(
			IGuiDtmIdentificationAreaCustomUpdateContentMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);
			// Either logo box may be absent, so a missing side is skipped. The logos are set
			// before Content, so ContentChanged handlers already see the new images.
			if (LogoLeftSide != null)
				LogoLeftSide.Image = msg.LogoLeftSide;
			if (LogoRightSide != null)
				LogoRightSide.Image = msg.LogoRightSide;
			// Custom content goes through the Content setter, so the change events fire and any
			// manager that did not create this content is disposed.
			Content = msg.Content;
		}
		/// <summary>
		/// Handles the OnGuiDtmIdentificationAreaToggleVisibilityMessage message.
		/// </summary>
		protected virtual void OnGuiDtmIdentificationAreaToggleVisibilityMessage(
			IGuiDtmIdentificationAreaToggleVisibilityMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);
			// Sets the control directly, so it does not go through this component's Visible
			// property.
			Control.Visible = msg.Visible;
		}
		/// <summary>
		/// Creates the ContentManager instance.
		/// </summary>
		/// <remarks>
		/// Derived classes may override this method to customize the
		/// ContentManager property's return value.
		/// </remarks>
		/// <returns>A DtmIdentificationAreaContentManager object.</returns>
		protected virtual DtmIdentificationAreaContentManager CreateContentManager()
		{
			return new DtmIdentificationAreaContentManager();
		}
		/// <summary>
		/// Raises the ContentChanging event.
		/// </summary>
		protected virtual void OnContentChanging()
		{
			// The event is raised with the native control as sender, not this logic object;
			// OnContentChanged does the same.
			if (ContentChanging != null)
				ContentChanging(Control, EventArgs.Empty);
		}
		/// <summary>
		/// Raises the ContentChanged event.
		/// </summary>
		protected virtual void OnContentChanged()
		{
			if (ContentChanged != null)
				ContentChanged(Control, EventArgs.Empty);
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets the managed identification area content manager object.
		/// </summary>
		private DtmIdentificationAreaContentManager ContentManager
		{
			get
			{
				// Created on first use only, which needs DtmBridge; a manager dropped by the
				// Content setter is recreated here the next time content is set by name.
				if (_ContentManager == null)
				{
					DbC.RequireMemberNotNull(this, DtmBridge);
					// Goes through the virtual factory so derived classes can supply their own
					// manager.
					_ContentManager = CreateContentManager();
					DbC.Assert(this, _ContentManager != null,
						"Failed to initialize the ContentManager property.");
					// Handlers are attached before Initialize, so changes the manager raises while
					// initializing are already seen. SafeDisposeContentManager detaches the same
					// three handlers before disposing.
					_ContentManager.ContentItemChanged +=
						OnContentManagerContentItemChanged;
					_ContentManager.LogoLeftSideChanged +=
						OnContentManagerLogoLeftSideChanged;
					_ContentManager.LogoRightSideChanged +=
						OnContentManagerLogoRightSideChanged;
					_ContentManager.Initialize(DtmBridge.DtmUserInterface);
					_ContentManager.Initialize(DtmBridge);
				}
				return _ContentManager;
			}
		}
		#endregion
		#region Locals
		/// <summary>
		/// Safely disposes the content presentation object.
		/// </summary>
		private void SafeDisposeContentPresentation()
		{
			if (_ContentPresentation != null)
			{
				_ContentPresentation.Dispose();
				_ContentPresentation = null;
			}
		}
		/// <summary>
		/// Safely disposes the content manager object.
		/// </summary>
		private void SafeDisposeContentManager()
		{
			if (_ContentManager != null)
			{
				_ContentManager.ContentItemChanged -=
					OnContentManagerContentItemChanged;
				_ContentManager.LogoLeftSideChanged -=
					OnContentManagerLogoLeftSideChanged;
				_ContentManager.LogoRightSideChanged -=
					OnContentManagerLogoRightSideChanged;
				_ContentManager.Dispose();
				_ContentManager = null;
			}
		}
		/// <summary>
		/// Handles the OnContentManagerContentItemChanged event.
		/// </summary>
		private void OnContentManagerContentItemChanged(object sender, EventArgs e)
		{
			// Reached from the manager's ContentItemChanged event; the Content setter keeps this
			// manager alive only if the new item's Manager is this same instance.
			Content = ContentManager.ContentItem;
		}
		/// <summary>
		/// Handles the OnContentManagerLogoLeftSideChanged event.
		/// </summary>
		private void OnContentManagerLogoLeftSideChanged(object sender, EventArgs e)
		{
			// The manager may report a logo change when there is no left picture box; the change
			// is then ignored.
			if (LogoLeftSide != null)
				LogoLeftSide.Image = ContentManager.LogoLeftSide;
		}
		/// <summary>
		/// Handles the OnContentManagerLogoRightSideChanged event.
		/// </summary>
		private void OnContentManagerLogoRightSideChanged(object sender, EventArgs e)
		{
			// Same rule for the right side: no picture box, no update.
			if (LogoRightSide != null)
				LogoRightSide.Image = ContentManager.LogoRightSide;
		}
		/// <summary>
		/// Handles the OnGuiLockLevelChanged event.
		/// </summary>
		private void OnGuiLockLevelChanged(object sender, EventArgs e)
		{
			// short circuit...
			if (!DtmBridge.GuiConfiguration.PresentationSettings.
				LockIdentificationAreaOnDisconnect)
				return;
			IDtmUserInterface ui = sender as IDtmUserInterface;
			// short circuit...
			if (ui == null) return;
			// short circuit...
			if (ui.IsDisposed) return;
			// Enabled only at lock level zero; any nonzero level disables the area. Runs only when
			// the presentation settings ask for locking on disconnect, and a sender that is not a
			// live IDtmUserInterface leaves Enabled unchanged.
			Control.Enabled = (ui.GuiLockLevel == 0);
		}
		#endregion
	}
}
