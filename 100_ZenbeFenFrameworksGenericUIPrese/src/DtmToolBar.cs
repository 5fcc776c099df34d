using System;

using IXRORO.Common.Configuration.Framework;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	//
	//	Class-Definitions
	//

	public class DtmToolBar : GuiBarControl, IDtmToolBar
	{
		/// <summary>
		/// Created once in the constructor and never replaced, so every member below can forward to
		/// it without a null check.
		/// </summary>
		private readonly DtmToolBarLogic _ControlLogic;

		//
		//	Constructor(s)
		//

		public DtmToolBar()
			: base(GuiBarBehaviour.ToolBar)
		{
			// Passing this lets the logic object call back into the control, so the logic must not
			// be used before the base constructor has run.
			_ControlLogic = new DtmToolBarLogic(this);
		}

		//
		//	Methods
		//

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources. 
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			// The logic object is disposed only on an explicit Dispose, not from a finalizer,
			// since it is a managed object that may already have been collected.
			if (disposing)
			{
				if (_ControlLogic != null)
					_ControlLogic.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Hands the base bar control the bridge held by the logic object; it stays unset until
		/// Initialize(IDtmBridge) has run.
		/// </summary>
		protected internal override IDtmBridge GetDtmBridge() { return DtmBridge; }

		//
		//	Properties
		//

		public IDtmBridge DtmBridge
		{
			get { return ControlLogic.DtmBridge; }
		}

		/// <summary>
		/// Initializes the data component with the dtm bridge.
		/// </summary>
		/// <param name="dtmBridge">The dtm bridge.</param>
		public void Initialize(IDtmBridge dtmBridge)
		{
			ControlLogic.Initialize(dtmBridge);
		}

		public bool IsInitialized
		{
			get { return ControlLogic.IsInitialized; }
		}

		public event EventHandler Initialized
		{
			add { ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}

		#region IGuiInteractionClient Members

		/// <summary>
		/// Sends the message to the registered receivers.
		/// </summary>
		/// <param name="message">The message.</param>
		public void SendMessage(Messages.IGuiMessage message)
		{
			ControlLogic.SendMessage(message);
		}

		/// <summary>
		/// Receives a message.
		/// </summary>
		/// <param name="message">The message.</param>
		public void ReceiveMessage(Messages.IGuiMessage message)
		{
			// The control repaints before the logic handles an add-items message, so the refresh
			// comes ahead of any items that message adds.
			if (message is GuiDtmToolBarAddItemsMessage)
				this.Refresh();

			ControlLogic.ReceiveMessage(message);
		}

		/// <summary>
		/// Initializes the control with the specified manager.
		/// </summary>
		/// <param name="manager">The manager that manages the control.</param>
		public void Initialize(IGuiInteractionManager manager)
		{
			ControlLogic.Initialize(manager);
		}

		#endregion

		/// <summary>
		/// Adds the items specified in the configuration.
		/// </summary>
		public void AddItemsFromConfiguration()
		{
			// The overload without arguments leaves the choice of configuration section to the
			// logic object.
			ControlLogic.AddItemsFromConfiguration();
		}

		/// <summary>
		/// Adds the items specified in the configuration.
		/// </summary>
		/// <param name="section">The section that contains the items.</param>
		public void AddItemsFromConfiguration( Section section )
		{
			// This overload reads items only from the given section, and the logic receives the
			// section unchanged.
			ControlLogic.AddItemsFromConfiguration( section );
		}
		//
		//	Internal properties
		//

		protected DtmToolBarLogic ControlLogic
		{
			get { return _ControlLogic; }
		}
	}
}
