using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;

using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using DevExpress = IXRORO.DevXPress;
using FlowLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowLayoutPanel;
using FlowDirection = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowDirection;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Represents the DtmActionArea control
	/// </summary>
	public class DtmActionArea : GuiUserControl, IDtmActionArea
	{
		/// <summary>
		/// The width of 75 is a floor, so short captions still give buttons of one common width. A
		/// height of 0 places no lower bound on height.
		/// </summary>
		private static readonly Size _ButtonMinSize = new Size(75, 0);
		/// <summary>
		/// 6 left and right plus 6 from the neighbour gives 12 pixels between adjacent buttons; 3
		/// top and bottom adds to the panel's 4-pixel vertical padding.
		/// </summary>
		private static readonly GuiPadding _ButtonMargin = new GuiPadding(6, 3, 6, 3);


		/// <summary>
		/// Initializes a new instance of the <see cref="DtmActionArea"/> class.
		/// </summary>
		public DtmActionArea()
		{
			// The logic object is created and subscribed here, before any layout work, so a button
			// change raised during initialization already reaches OnActionButtonsChanged.
			_ControlLogic = new DtmActionAreaLogic(this);
			_ControlLogic.ActionButtonsChanged += OnActionButtonsChanged;

			_LayoutContainer = new FlowLayoutPanel();

			// Both this control and the inner panel are suspended while their properties are set,
			// then resumed inner first, so the layout runs once with the final settings.
			ArrangedElementImpl.SuspendLayout();
			_LayoutContainer.ArrangedElementImpl.SuspendLayout();

			_LayoutContainer.ArrangedElementImpl.AutoSize = true;
			_LayoutContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_LayoutContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
			_LayoutContainer.ArrangedElementImpl.Padding = new GuiPadding(0, 4, 0, 4);
			_LayoutContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			_LayoutContainer.FlowDirection = FlowDirection.RightToLeft;
			// Wrapping is off so that every button stays on one row; together with grow-and-shrink
			// auto-size, the strip's size follows its buttons.
			_LayoutContainer.WrapContents = false;
			_LayoutContainer.Name = "DtmActionAreaLayoutContainer";

			ArrangedElementImpl.AutoSize = true;
			ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

			this.Controls.Add(_LayoutContainer);
			this.Name = "DtmActionArea";

			_LayoutContainer.ArrangedElementImpl.ResumeLayout();
			ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Clean the resources
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// This control owns the logic it created in the constructor, so it disposes it.
				if (_ControlLogic != null) _ControlLogic.Dispose();
			}

			base.Dispose(disposing);
		}

		#region GuiDataComponent

		/// <summary>
		/// Gets the DTM bridge
		/// </summary>
		/// <value>The DTM bridge</value>
		public IDtmBridge DtmBridge
		{
			get { return ControlLogic.DtmBridge; }
		}

		/// <summary>
		/// Initializes the specified DTM bridge.
		/// </summary>
		/// <param name="dtmBridge">The DTM bridge.</param>
		public void Initialize(IDtmBridge dtmBridge)
		{
			ControlLogic.Initialize(dtmBridge);
		}

		/// <summary>
		/// Gets a value indicating whether this instance is initialized.
		/// </summary>
		public bool IsInitialized
		{
			get { return ControlLogic.IsInitialized; }
		}

		/// <summary>
		/// Occurs when this instance is initialized.
		/// </summary>
		public event System.EventHandler Initialized
		{
			add { ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}

		#endregion

		#region GuiInteractiveDataComponent

		/// <summary>
		/// Sends the message.
		/// </summary>
		/// <param name="message">The message.</param>
		public void SendMessage(IGuiMessage message)
		{
			ControlLogic.SendMessage(message);
		}


		/// <summary>
		/// Receives the message.
		/// </summary>
		/// <param name="message">The message.</param>
		public void ReceiveMessage(IGuiMessage message)
		{
			ControlLogic.ReceiveMessage(message);
		}

		/// <summary>
		/// Initializes the specified manager.
		/// </summary>
		/// <param name="manager">The manager.</param>
		public void Initialize(IGuiInteractionManager manager)
		{
			ControlLogic.Initialize(manager);
		}

		#endregion

		#region Protected implementation

		/// <summary>
		/// Gets the control logic.
		/// </summary>
		/// <value>The control logic.</value>
		protected DtmActionAreaLogic ControlLogic
		{
			get { return _ControlLogic; }
		}

		/// <summary>
		/// Gets the layout container.
		/// </summary>
		/// <value>The layout container.</value>
		protected FlowLayoutPanel LayoutContainer
		{
			get { return _LayoutContainer; }
		}

		#endregion

		#region Private implementation

		private readonly DtmActionAreaLogic _ControlLogic;
		private FlowLayoutPanel _LayoutContainer;

		/// <summary>
		/// Called when the action buttons changed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void OnActionButtonsChanged(object sender, System.EventArgs e)
		{
			// Layout is suspended while all buttons are removed and re-added, so the panel reflows
			// once instead of once per child; the finally block keeps it from staying suspended if
			// a button fails the assertion or throws.
			LayoutContainer.ArrangedElementImpl.SuspendLayout();
			try
			{
				// Every change event rebuilds the whole row from ControlLogic.ActionButtons, so
				// buttons that were dropped from the set disappear and none are added twice. An
				// empty set leaves the strip with no buttons.
				LayoutContainer.ArrangedElementImpl.ClearChildren();

				foreach (IGuiButton button in ControlLogic.ActionButtons)
				{
					// Only Control instances can be hosted in the panel; a button that is not a
					// Control would reach Controls.Add as null.
					DbC.Assert(
						this,
						button is Control,
						"The ControlLogic.ActionButtons contains a button that couldn't be casted to the System.Windows.Forms.Control type."
						);

					// With FlowDirection.RightToLeft, the first button in the set sits at the
					// right edge and later ones extend to the left.
					LayoutContainer.Controls.Add(button as Control);

					// Size and spacing are applied only to buttons that expose arranged-element
					// support; other buttons keep their own size and margin.
					if (button is IGuiArrangedElementSupport)
					{
						(button as IGuiArrangedElementSupport).ArrangedElementImpl.MinimumSize = _ButtonMinSize;
						(button as IGuiArrangedElementSupport).ArrangedElementImpl.Margin = _ButtonMargin;
					}
				}
			}
			finally
			{
				LayoutContainer.ArrangedElementImpl.ResumeLayout();
			}
		}

		#endregion

		#region IGuiControl Members

		string IGuiControl.Name
		{
			get => base.Name;
			set => base.Name = value;
		}

		event EventHandler IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		bool IGuiControl.Enabled
		{
			get => base.Enabled;
			set => base.Enabled = value;
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		bool IGuiControl.Visible
		{
			get => base.Visible;
			set => base.Visible = value;
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		#endregion

		#region IDisposedProperty Members

		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return this.IsDisposed; }
		}

		#endregion
	}
}
