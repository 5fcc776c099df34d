using System;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.Interface;
using IXRORO.Interface.Data;
using IXRORO.Interface.ComponentLayer;
using IXRORO.ComponentLayer.Data.Arguments;

namespace IXRORO.ComponentLayer.Presentation
{
	/// <summary>
	/// This class handles the communication between the GUI and the BIZ components.
	/// It takes the posted state notification from each process in order to set the states 
	/// of the associated UI components. Also it posts commands to the state controller.
	/// No extra knowledge at both sides is needed, because the commands have to be
	/// defined in an interface library.
	/// This class encapsulates the destruction of the single state controllers in
	/// such a way that it will not notify the controller if it's already destroyed.
	/// </summary>
	public class GUIProxyBase : MarshalByRefObject, IGUIProxy
	{
		#region Variables

		private bool uiAlive;									//indicates whether a handle has been created for this instance; no handle, no message posting
		protected IEventSink commandSender;						//stores a reference of the StateController, if there is one. Commands are send to this receiver.
		private IBuffer changeBuffer;							//this is where all the incoming notifications are stored before they are dispatched to the GUI
		private IStateControllerBase stateController;			//only one StateController per Proxy allowed
		private ISynchronizeInvoke threadSynchronizer;			//used to control notification dispatching in the right (UI) thread

		#endregion

		#region Constructors

        public GUIProxyBase()
		{
			changeBuffer = new ChangeBuffer();
						
			changeBuffer.PCSWNotify += new PCSWEventHandler(OnReceivedBufferedNotification);
		}

        public GUIProxyBase(ISynchronizeInvoke invoker)
            : this()
		{
			if (threadSynchronizer == null)
			{
				threadSynchronizer = invoker;
				
				// Only a Control raises handle events. Any other ISynchronizeInvoke leaves uiAlive
				// false.
				if (threadSynchronizer is Control)
				{
					((Control)threadSynchronizer).HandleCreated += new EventHandler(OnHandleCreated);
					((Control)threadSynchronizer).HandleDestroyed += new EventHandler(OnHandleDestroyed);
				}
			}
		}

		#endregion

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~GUIProxyBase()
		{
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				/*
				 * 1) first detach from StateController and the ChangeBuffer
				 *    without setting commandSender (done by Detach())
				 * 2) if there's a threadSynchronizer, detach from this one and remove
				 *    the event-handlers attached to it.
				 */

				Detach(); //detach from the controller
					
				// Runs only on an explicit Dispose call. From the finalizer, disposing is false
				// and nothing is detached.
				if (threadSynchronizer != null)
				{
					if (threadSynchronizer is Control)
					{
						((Control)threadSynchronizer).HandleCreated -= new EventHandler(OnHandleCreated);
						((Control)threadSynchronizer).HandleDestroyed -= new EventHandler(OnHandleDestroyed);
					}
					
					threadSynchronizer = null;
					uiAlive = false;
				}

				if (changeBuffer != null)
				{
					changeBuffer.PCSWNotify -= new PCSWEventHandler(OnReceivedBufferedNotification);
					// With the buffer gone, a later Attach skips the buffer wiring.
					changeBuffer = null; //reference to the changeBuffer is removed
				}
			}
		}
		#endregion

		#region Protected methodes

		protected virtual void OnAttachCommandSender(IEventSink sender)
		{
			// Only the first sender is kept, and later ones are ignored until detached. The sender
			// must not be null, since it is dereferenced.
			if (commandSender == null)
			{
				commandSender = sender;
				commandSender.PCSWCommand += new PCSWEventHandler(OnPCSWCommandReceiver);
			}
		}

		protected virtual void OnDetachCommandSender()
		{
			if (commandSender != null)
			{
				commandSender.PCSWCommand -= new PCSWEventHandler(OnPCSWCommandReceiver);
				commandSender = null;
			}
		}

		#endregion

		#region IEventSink Members
		public event PCSWEventHandler PCSWNotify;

		public void SendNotification(object sender, Interface.Data.Arguments.IPCSWEventArgs args)
		{
			if (PCSWNotify != null) {PCSWNotify(sender, args);}
		}

		public event PCSWEventHandler PCSWCommand;

		public void SendCommand(object sender, ICommand args)
		{
			// Commands that are not IPCSWEventArgs are silently ignored.
			if (args is Interface.Data.Arguments.IPCSWEventArgs)
			{
				if (PCSWCommand != null) {PCSWCommand(sender, (Interface.Data.Arguments.IPCSWEventArgs)args);}
			}
		}
		#endregion

		#region IGUIProxy Members
		
		public event EventHandler PCSWInit;
		public event EventHandler PCSWInitFinished;

		public void SignalInitFinished()
		{
			if (PCSWInitFinished != null) {PCSWInitFinished(this, null);}
		}

		/// <summary>
		/// checks whether a handle has been created or not.
		/// need to check this cause there is no guarantee that a UI has been already build when this method is called
		/// </summary>
		/// <returns>true if the UI has already been build</returns>
		public bool IsUIAlive()
		{
			// Polls IsHandleCreated while uiAlive is still false, because the handle may have been
			// created before the HandleCreated subscription was made. Once true, the value changes
			// only when HandleDestroyed fires.
			if (!uiAlive && threadSynchronizer != null)
			{
				if (threadSynchronizer is Control)
				{
					uiAlive = ((Control)threadSynchronizer).IsHandleCreated;
				}
			}
			return uiAlive;
		}

		public void AttachCommandSender(IEventSink sender)
		{
			OnAttachCommandSender(sender);
		}

		public void DetachCommandSender()
		{
			OnDetachCommandSender();
		}

		#endregion

		#region IController Members

		public void Attach(IStateControllerBase controller)
		{
			// Only the first controller is kept. A later call does not replace it until Detach
			// clears it.
			if (stateController == null)
			{
				stateController = controller;
				stateController.AttachCommandSender(this);
			}

			if (changeBuffer != null)
			{
				// The controller must implement both INotification and ITrigger, or these casts
				// throw InvalidCastException.
				changeBuffer.AttachNotifier(controller);
				changeBuffer.AttachTrigger(controller);
			}
		}

		public void Detach()
		{
			if (changeBuffer != null)
			{
				// This unhooks the trigger and notifier in the reverse of the order Attach used.
				changeBuffer.DetachTrigger();
				changeBuffer.DetachNotifier();
			}

			if (stateController != null)
			{
				// The controller is told to drop this proxy before the reference is cleared.
				stateController.DetachCommandSender();
				stateController = null;
			}
		}

		#endregion

		#region helpers
		private delegate void InvokePCSWNotificationDelegate(object sender, Interface.Data.Arguments.IPCSWEventArgs args);

		/// <summary>
		/// Used to execute the threadsensitive event invocation.
		/// </summary>
		/// <param name="sender">the sender of the event</param>
		/// <param name="args">arguments of the event</param>
		private void InvokePCSWNotification(object sender, Interface.Data.Arguments.IPCSWEventArgs args)
		{
			// Notifications that arrive before the window handle exists, or after it is destroyed,
			// are dropped here rather than kept. A synchronizer that is not a Control never
			// reports alive, so nothing is delivered through it.
			if (IsUIAlive())
			{
				if (threadSynchronizer.InvokeRequired)
				{
					// The call is queued asynchronously and re-enters this method on the UI
					// thread. IsUIAlive is checked again there, so a handle destroyed in the
					// meantime drops the notification.
					threadSynchronizer.BeginInvoke(new InvokePCSWNotificationDelegate(InvokePCSWNotification),
						new object[] { sender, args });
				}
				else
				{
					// A notification carrying a proxy is turned into PCSWInit, with that proxy as
					// the sender. It is never also forwarded to PCSWNotify.
					if (args.PCSWValue.BoxedValue is IGUIProxy)
					{
						if (PCSWInit != null)
						{
							//give IGUIInitView.BindStateController the reference of the proxy 
							//to the GUIProxy itself
							PCSWInit(args.PCSWValue.BoxedValue, null);
						}
					}
					else if (PCSWNotify != null) { PCSWNotify(sender, args); }
				}
			}
		}

		/// <summary>
		/// dispatch PCSWEventArgsCommand to the right receiver, otherwise ignore it
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		protected void OnPCSWCommandReceiver(object sender, Interface.Data.Arguments.IPCSWEventArgs args)
		{
			// Only PCSWEventArgsCommand instances are passed on. All other arguments are ignored.
			if (args is PCSWEventArgsCommand)
			{
				if (PCSWCommand != null) { PCSWCommand(sender, args); }
			}
		}

		/// <summary>
		/// receives Notifications buffered by the ChangeBuffer object and forwards them
		/// to the InvokePCSWNotifcation so that they might be displayed in the GUI
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		private void OnReceivedBufferedNotification(object sender, Interface.Data.Arguments.IPCSWEventArgs args)
		{
			InvokePCSWNotification(sender, args);
		}

		private void OnHandleCreated(object sender, EventArgs args)
		{
			if (sender is Control)
			{
				uiAlive = ((Control)sender).IsHandleCreated;
			}
		}

		private void OnHandleDestroyed(object sender, EventArgs args)
		{
			uiAlive = false;
		}
		#endregion
	}
}
