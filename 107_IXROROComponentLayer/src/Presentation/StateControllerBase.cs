using System;
using System.ComponentModel;
using IXRORO.Interface;
using IXRORO.Interface.ComponentLayer;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.WinFormBase.Controls;

namespace IXRORO.ComponentLayer.Presentation
{
	/// <summary>
	/// Base of a state controller: on activation it creates the GUI proxy for the invoker (the
	/// form), attaches itself to the proxy and hands the proxy to the form's root model. Commands
	/// of the attached sender reach <see cref="OnPCSWCommandReceiver"/>; notifications are sent to
	/// the proxy's change buffer, which passes them on when <see cref="FireUpdate"/> is called.
	/// </summary>
	public abstract class StateControllerBase : IStateControllerBase
	{
		protected ISynchronizeInvoke invoker;
		protected IEventSink commandSender;
		private GUIProxyCreatorBase proxyCreator;
		private IGUIProxy uiProxy;

		public event PCSWEventHandler PCSWNotify;

		public event EventHandler TriggerUpdate;

		~StateControllerBase()
		{
			Dispose(false);
		}

		public void Activate(ISynchronizeInvoke invoker)
		{
			this.invoker = invoker;
			if (uiProxy == null)
			{
				proxyCreator = OnCreateProxyCreator();
				uiProxy = proxyCreator.CreateProxy(invoker);
				uiProxy.Attach(this);
				(invoker as IForm)?.AttachRootModelToProxy(uiProxy);
			}
			OnActivate();
		}

		public void Deactivate()
		{
			OnDeactivate();
			if (uiProxy != null)
			{
				uiProxy.Detach();
				proxyCreator.Dispose();
				proxyCreator = null;
				uiProxy = null;
			}
			invoker = null;
		}

		public void AttachCommandSender(IEventSink eventSink)
		{
			if (commandSender == null)
			{
				commandSender = eventSink;
				commandSender.PCSWCommand += OnPCSWCommandReceiver;
			}
		}

		public void DetachCommandSender()
		{
			if (commandSender != null)
			{
				commandSender.PCSWCommand -= OnPCSWCommandReceiver;
				commandSender = null;
			}
		}

		public void SendNotification(object sender, IPCSWEventArgs args)
		{
			PCSWNotify?.Invoke(sender, args);
		}

		public void FireUpdate()
		{
			TriggerUpdate?.Invoke(this, EventArgs.Empty);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				Deactivate();
				DetachCommandSender();
			}
		}

		/// <summary>
		/// Creates the creator of the GUI proxy that connects this controller to the form.
		/// </summary>
		protected virtual GUIProxyCreatorBase OnCreateProxyCreator()
		{
			return new GUIProxyCreatorBase();
		}

		protected virtual void OnActivate()
		{
		}

		protected virtual void OnDeactivate()
		{
		}

		protected abstract void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args);
	}
}
