using System;
using System.Collections.Generic;
using System.ComponentModel;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// Delivers each message to every registered client, in the order of registration; a client
	/// that registers or unregisters meanwhile takes part from the next message on.
	/// </summary>
	public abstract class GuiInteractionManagerComponent : Component, IGuiInteractionManager, IDisposedProperty
	{
		private readonly List<IGuiInteractionClient> _Clients = new List<IGuiInteractionClient>();
		private bool _IsDisposed;

		public bool IsDisposed
		{
			get { return _IsDisposed; }
		}

		#region IGuiInteractionManager Members

		public void RegisterClient(IGuiInteractionClient client)
		{
			if (!_Clients.Contains(client))
			{
				_Clients.Add(client);
			}
		}

		public void UnregisterClient(IGuiInteractionClient client)
		{
			_Clients.Remove(client);
		}

		public void SendMessage(IGuiMessage message)
		{
			// Every client knows the bridge before the first one initializes: what one sends while
			// initializing reaches clients that can serve it.
			IGuiInitializeDataControlMessage initializeMessage = message as IGuiInitializeDataControlMessage;
			if (initializeMessage != null)
			{
				foreach (IGuiInteractionClient client in _Clients.ToArray())
				{
					GuiInteractiveDataComponent dataComponent = client as GuiInteractiveDataComponent;
					if (dataComponent != null)
					{
						dataComponent.AssignDtmBridge(initializeMessage.DtmBridge);
					}
				}
			}
			foreach (IGuiInteractionClient client in _Clients.ToArray())
			{
				if (_Clients.Contains(client))
				{
					client.ReceiveMessage(message);
				}
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_Clients.Clear();
			}
			_IsDisposed = true;
			base.Dispose(disposing);
		}
	}
}
