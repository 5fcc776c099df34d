using System;
using System.Text;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
	/// <summary>
	/// Implementation of the logical integration of a <see cref="IDtmActionArea"/>
	/// into the GuiControlElements application.
	/// </summary>
	public class DtmActionAreaLogic : GuiInteractiveDataComponent
	{
		#region Constructors and Destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="DtmActionAreaLogic"/> class.
		/// </summary>
		/// <param name="control">The DTM action area.</param>
		/// <exception cref="InvalidArgumentException">
		/// If the value of the <paramref name="control"/> argument
		/// is set to <see langword="null"/>.
		/// </exception>
		public DtmActionAreaLogic(IDtmActionArea control)
		{
			DbC.RequireParameterNotNull(this, control);

			// The control is kept for the lifetime of this object and also serves as the
			// interaction client.
			_Control = control;
		} // constructor
		#endregion



		#region Overriden Methods and Properties of GuiComponent

		/// <summary>
		/// Gets the interaction execution client this functional
		/// component works in conjunction with.
		/// </summary>
		protected override IGuiInteractionClient InteractionClient
		{
			get { return Control; }
		} // InteractionClient



		/// <summary>
		/// Method gets automatically called if this functional component is initialized.
		/// </summary>
		protected override void OnInitialized()
		{
			// Buttons are built before base initialization completes, so ActionButtons is already
			// set when the base notifies.
			InitializeComponent();

			base.OnInitialized();
		} // OnInitialized
		#endregion


		#region Instance Properties

		/// <summary>
		/// Gets the action buttons.
		/// </summary>
		/// <value>The action buttons.</value>
		public IGuiButton[] ActionButtons
		{
			get { return _ActionButtons; }
		} // ActionButtons



		/// <summary>
		/// Occurs when the value of <see cref="ActionButtons"/> property changed.
		/// </summary>
		public event EventHandler ActionButtonsChanged;
		#endregion



		#region Methods

		/// <summary>
		/// Initializes and integrates the contained service components.
		/// </summary>
		/// <remarks>
		/// The contained service components will be initialized to
		/// handle data interaction actions between the service components
		/// and the underlying present layer.
		/// </remarks>
		protected virtual void InitializeComponent()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			DtmBridge.DtmUserInterface.GuiLockLevelChanged += OnGuiLockLevelChanged;
			OnGuiLockLevelChanged(DtmBridge.DtmUserInterface, EventArgs.Empty);

			if (DtmBridge.GuiConfiguration.DtmSettings.EditMode == DtmDataTypes.DtmEditMode.Normal)
			{
				Control.Visible = DtmBridge.GuiConfiguration.PresentationSettings.ActionAreaVisible;

				// Add close Button
				IGuiButton closeButton     = DtmBridge.GuiControlFactory.CreateButton();
				closeButton.AutoSize       = true;
				closeButton.Name           = "CloseButton";
				closeButton.Text           = DtmBridge.ResourceManager.GetString(GuiResources.DtmActionArea.CloseButton);
				closeButton.Click         += OnCloseButtonClick;
				_ActionButtons             = new IGuiButton[] { closeButton };
				OnActionButtonsChanged();
			}
			else
			{
				// Add Ok Button
				IGuiButton okButton    = DtmBridge.GuiControlFactory.CreateButton();
				okButton.AutoSize      = true;
				okButton.Name          = "OkButton";
				okButton.Text          = DtmBridge.ResourceManager.GetString(GuiResources.DtmActionArea.OkButton);
				okButton.Click        += OnOkButtonClick;

				// Add Cancel Button
				IGuiButton cancelButton    = DtmBridge.GuiControlFactory.CreateButton();
				cancelButton.AutoSize      = true;
				cancelButton.Name          = "CancelButton";
				cancelButton.Text          = DtmBridge.ResourceManager.GetString(GuiResources.DtmActionArea.CancelButton);
				cancelButton.Click        += OnCancelButtonClick;

				// Add Apply Button
				IGuiButton applyButton    = DtmBridge.GuiControlFactory.CreateButton();
				applyButton.AutoSize      = true;
				applyButton.Enabled       = false;
				applyButton.Name          = "ApplyButton";
				applyButton.Text          = DtmBridge.ResourceManager.GetString(GuiResources.DtmActionArea.ApplyButton);
				applyButton.Click        += OnApplyButtonClick;

				_ActionButtons            = new IGuiButton[] { applyButton, cancelButton, okButton };
				OnActionButtonsChanged();
			}
		} // InitializeComponent



		/// <summary>
		/// Closes the DTM.
		/// </summary>
		protected virtual void CloseDtmUserInterface()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);
			// A new close command is created for each click and executed at once; it is not kept
			// or disposed here.
			IDtmCloseUserInterfaceCommand closeCommand = DtmBridge.DtmCommandFactory.CreateDtmCloseUserInterfaceCommand();
			closeCommand.Execute();
		} // CloseDtmUserInterface



		/// <summary>
		/// Handles the click on the close button.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The event argument.</param>
		protected virtual void OnCloseButtonClick(Object sender, EventArgs e)
		{
			CloseDtmUserInterface();
		} // OnCloseButtonClick



		/// <summary>
		/// Handles the click on the OK button.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The event argument.</param>
		protected virtual void OnOkButtonClick(Object sender, EventArgs e)
		{
			// OK, Cancel and Apply only log that they are unimplemented and do nothing else.
			LogDevelop.NotImplementedPass(this, "The OK Button handle not implemented.");
		} // OnOkButtonClick



		/// <summary>
		/// Handles the click on the cancel button.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The event argument.</param>
		protected virtual void OnCancelButtonClick(Object sender, EventArgs e)
		{
			LogDevelop.NotImplementedPass(this, "The Cancel Button handle not implemented.");
		} // OnCancelButtonClick



		/// <summary>
		/// Handles the click on the apply button.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The event argument.</param>
		protected virtual void OnApplyButtonClick(Object sender, EventArgs e)
		{
			LogDevelop.NotImplementedPass(this, "The Apply Button handle not implemented.");
		} // OnApplyButtonClick



		/// <summary>
		/// Raises the <see cref="ActionButtonsChanged"/> event.
		/// </summary>
		protected virtual void OnActionButtonsChanged()
		{
			// The delegate is copied to a local first, so a handler removed on another thread
			// cannot leave a null reference between the check and the call.
			EventHandler handler = ActionButtonsChanged;
			if (handler != null)
			{
				// The control, not this logic object, is passed as the sender.
				handler(Control, EventArgs.Empty);
			} // if
		} // OnActionButtonsChanged
		#endregion



		#region Protected Properties

		/// <summary>
		/// The Dtm action area control this logic wraps.
		/// </summary>
		protected IDtmActionArea Control
		{
			get { return _Control; }
		} // Control
		#endregion


		#region Private Methods

		/// <summary>
		/// Enables the control only while the user interface is not locked.
		/// </summary>
		/// <param name="sender">The DTM user interface.</param>
		/// <param name="e">The event argument.</param>
		private void OnGuiLockLevelChanged(Object sender, EventArgs e)
		{
			IDtmUserInterface presentation = sender as IDtmUserInterface;
			// Events whose sender is not a live DTM user interface are ignored, which leaves the
			// enabled state unchanged.
			if (presentation != null && !presentation.IsDisposed)
			{
				// Any nonzero lock level disables the whole action area, not just individual
				// buttons.
				Control.Enabled = presentation.GuiLockLevel == 0;
			} // if
		} // OnGuiLockLevelChanged
		#endregion
		

		#region Instance Fields

		/// <summary>
		/// The Dtm action area control this logic wraps.
		/// </summary>
		private readonly IDtmActionArea _Control;

		/// <summary>
		/// The action buttons.
		/// </summary>
		private IGuiButton[] _ActionButtons;
		#endregion
	} // class
} // namespace
