using System;
using System.ComponentModel;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// A client of the GUI interaction manager that works on the data of a DTM bridge. It is
	/// initialized with the bridge directly, or by the initialize-data-control message that the user
	/// interface sends to all its clients; <see cref="OnInitialized"/> and <see cref="Initialized"/> follow once.
	/// As a component it may be sited in a container, which disposes it.
	/// </summary>
	public abstract class GuiInteractiveDataComponent : Component, IGuiInteractionClient, IGuiDataComponent, IDisposedProperty
	{
		private IGuiInteractionManager _InteractionManager;
		private IDtmBridge _DtmBridge;
		private bool _IsInitialized;
		private bool _IsDisposed;

		public bool IsInitialized
		{
			get { return _IsInitialized; }
		}

		public bool IsDisposed
		{
			get { return _IsDisposed; }
		}

		public IDtmBridge DtmBridge
		{
			get { return _DtmBridge; }
		}

		/// <summary>
		/// The client that messages of this component name as their source.
		/// </summary>
		protected virtual IGuiInteractionClient InteractionClient
		{
			get { return this; }
		}

		public void Initialize(IDtmBridge dtmBridge)
		{
			if (!_IsInitialized)
			{
				_DtmBridge = dtmBridge;
				_IsInitialized = true;
				OnInitialized();
				if (Initialized != null)
				{
					Initialized(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Takes the bridge ahead of the initialization, so that the component can serve what other
		/// components send it while they initialize.
		/// </summary>
		internal void AssignDtmBridge(IDtmBridge dtmBridge)
		{
			if (!_IsInitialized && _DtmBridge == null)
			{
				_DtmBridge = dtmBridge;
			}
		}

		protected virtual void OnInitialized()
		{
		}

		public event EventHandler Initialized;

		#region IGuiInteractionClient Members

		public void Initialize(IGuiInteractionManager manager)
		{
			_InteractionManager = manager;
			manager.RegisterClient(this);
		}

		public void SendMessage(IGuiMessage message)
		{
			if (_InteractionManager != null)
			{
				_InteractionManager.SendMessage(message);
			}
		}

		public virtual void ReceiveMessage(IGuiMessage message)
		{
			IGuiInitializeDataControlMessage initializeMessage = message as IGuiInitializeDataControlMessage;
			if (initializeMessage != null)
			{
				Initialize(initializeMessage.DtmBridge);
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && _InteractionManager != null)
			{
				_InteractionManager.UnregisterClient(this);
				_InteractionManager = null;
			}
			_IsDisposed = true;
			base.Dispose(disposing);
		}
	}
}
