/*
 * Runs queued delegates on the thread that created the window's helper control. BeginInvoke adds
 * an AsyncDelegateContainer to a locked queue and posts the internal message. PostMessage sends
 * that message through the helper control's BeginInvoke into WndProc, which dequeues and invokes
 * one container per message. CreateHandle must run before BeginInvoke or DestroyHandle, because
 * both use the handle and the helper control it creates. Dispose runs whatever is still queued,
 * drops the queue and destroys the handle. The nested Watchdog compares posts sent and received
 * and logs at rising severity while replies lag.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
	internal sealed class HiddenDispatcherWindow : NativeWindow, IDisposable
	{
		internal const string BrinoLinHiddenWindow = "BrinoLin.Framework";
		internal const string InternalExecuteMessageName = "BrinoLin.InternalExecution";

		/// <summary>
		/// Holds containers in FIFO order. Its SyncRoot guards enqueue and dequeue across threads,
		/// and Dispose sets the field to null.
		/// </summary>
		private Queue _DelegateQueue;
		private int   _InternalExecuteMessageId;

		/// <summary>
		/// Windows' user32 is not on this machine: the message gets an id of the application's own range
		/// (WM_APP), and it is posted through a control of the window's thread (see PostMessage).
		/// </summary>
		private static int RegisterWindowMessage(string msg)
		{
			// The name is ignored: every call returns 0x8042, so WndProc can only match this
			// constant.
			return 0x8000 + 0x42;
		}

		private Control _MessagePoster;

		public HiddenDispatcherWindow()
			: base()
		{
			this._DelegateQueue = new Queue();
			this._InternalExecuteMessageId = RegisterWindowMessage(InternalExecuteMessageName);
		}

		/// <summary>
		/// Set once inside Dispose, under lock (this). BeginInvoke checks it through DbC before
		/// enqueuing.
		/// </summary>
		bool _Disposed = false;
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			lock (this)
			{
				// With the _Disposed check under the lock, a second or concurrent Dispose call
				// does nothing.
				if (disposing && !this._Disposed)
				{
					this._Disposed = true;
					lock (this._DelegateQueue.SyncRoot)
					{
						while (this._DelegateQueue.Count > 0)
						{
							// Leftover containers run in queue order on the disposing thread, not
							// on the window's thread.
							AsyncDelegateContainer container = this._DelegateQueue.Dequeue() as AsyncDelegateContainer;
							container.Invoke();
						}
						// After this, WndProc finds a null queue and ignores any messages that
						// arrive late.
						this._DelegateQueue = null;
					}
					this.DestroyHandle();
				}
			}
		}


		public void CreateHandle()
		{
			CreateParams cp = new CreateParams();
			cp.Caption = HiddenDispatcherWindow.BrinoLinHiddenWindow;
			cp.ClassStyle = 0;
			cp.ExStyle = 0;
			cp.Parent = new IntPtr(0);
			cp.X = 100; cp.Y = 100; cp.Height = 100; cp.Width = 100;
			this.CreateHandle(cp);
			// Created after the window handle. PostMessage and DestroyHandle both use this
			// control.
			this._MessagePoster = new Control();
			this._MessagePoster.CreateControl();
		}

		/// <summary>
		/// Mono's X11 driver destroys only a control's window (it casts the window it destroys to a control's, which
		/// this plain window fails): the control that posts the messages is destroyed, and the window lets go of its handle.
		/// </summary>
		public override void DestroyHandle()
		{
			this._MessagePoster.Dispose();
			this.ReleaseHandle();
		}

		/// <summary>
		/// Starts its loop on a pool thread through the delegate's BeginInvoke when a post is sent
		/// with none outstanding. Each receive signals the event, and the last outstanding one also
		/// stops the loop.
		/// </summary>
		private class Watchdog
		{
			int  _ComplainTimeOut_msec;
			private delegate void dlgWatchdogLoop();
			dlgWatchdogLoop _watchdogLoop;
			int _sentPostMessages;
			int _receivedPostMessages;
			int _WatchdogLoopStarts;
			IAsyncResult _asyncResult;
			AutoResetEvent _watchDogEvent;
			bool _terminateLoop;
			Stopwatch _stopwatch;

			public Watchdog(int complainTimeOut_msec)
			{
				this._stopwatch = new Stopwatch();
				this._ComplainTimeOut_msec  = complainTimeOut_msec;
				this._watchdogLoop       = new dlgWatchdogLoop(this.watchdog);
				this._sentPostMessages   = 0;
				this._receivedPostMessages = 0;
				this._WatchdogLoopStarts  = 0;
				this._watchDogEvent      = new AutoResetEvent(false);
				this._terminateLoop      = false;
			}

			public void RegisterSend()
			{
				if (Log.IsEnabledFor.Fatal(this))
				{
					lock (this)
					{
						// Equal counts mean nothing is pending, so this send starts a new wait.
						// Later sends while one is pending only raise the count.
						if (this._sentPostMessages == this._receivedPostMessages)
						{
							this._terminateLoop = false;
							this._stopwatch.Restart();
							this._asyncResult = this._watchdogLoop.BeginInvoke(null, null);
						}
						this._sentPostMessages ++;
					}
				}
			}

			public void RegisterReceive()
			{
				if (Log.IsEnabledFor.Fatal(this))
				{
					lock (this)
					{
						this._receivedPostMessages ++;
						this._stopwatch.Restart();
						// For example, with 3 sent, the third receive sets the stop flag and wakes
						// the loop. EndInvoke then waits for the loop to finish. The loop takes no
						// lock, so holding one here does not block it.
						if (this._sentPostMessages == this._receivedPostMessages)
						{
							this._terminateLoop = true;
							this._watchDogEvent.Set();
							this._watchdogLoop.EndInvoke(this._asyncResult);
						}
						else
						{
							this._watchDogEvent.Set();
						}
					}
				}
			}

			private void watchdog()
			{
				int numTimeouts = 0;
				this._WatchdogLoopStarts ++;
				while (!this._terminateLoop)
				{
					// WaitOne returns false when _ComplainTimeOut_msec passes without a Set.
					bool timedOut = !this._watchDogEvent.WaitOne(this._ComplainTimeOut_msec, false);
					if (timedOut)
					{
						numTimeouts ++;
						this.LogLevel(numTimeouts, false,"GUIThread-Watchdog: Start #" + this._WatchdogLoopStarts.ToString() + " Waiting since: " + this._stopwatch.ElapsedMilliseconds.ToString() + "msec, sent #" + this._sentPostMessages.ToString() + " recv #" + this._receivedPostMessages.ToString());
					}
					else
					{
						this.LogLevel(numTimeouts, true,"GUIThread-Watchdog: Start #" + this._WatchdogLoopStarts.ToString() + " OK! sent #" + this._sentPostMessages.ToString() + " recv #" + this._receivedPostMessages.ToString());
						numTimeouts = 0;
					}
				}
			}

			private void LogLevel(int numTimeouts, bool forceOutput, string message)
			{
				// The severity follows the run of consecutive timeouts. The third logs at Severe.
				// From the eighth on, timeouts log nothing, but the receive that ends the run logs
				// at Emergency. A receive after no timeouts logs nothing.
				switch (numTimeouts)
				{
					case 0: break;
					case 1: Log.Warn(this, message); break;
					case 2: Log.Error(this, message); break;
					case 3: Log.Severe(this, message); break;
					case 4: Log.Critical(this, message); break;
					case 5: Log.Alert(this, message); break;
					case 6: Log.Fatal(this, message); break;
					case 7: Log.Emergency(this, message); break;
					default:
						if (forceOutput)
						{
							Log.Emergency(this, message);
						}
						break;
				}
			}
		}

		public void BeginInvoke(AsyncDelegateContainer container)
		{
			lock (this._DelegateQueue.SyncRoot)
			{
				DbC.RequireNotDisposed(this, this._Disposed);
				this._DelegateQueue.Enqueue(container);
			}
			// Posted outside the lock. The dequeue happens later, on the helper control's thread.
			HiddenDispatcherWindow.PostMessage(new HandleRef(this, this.Handle), this._InternalExecuteMessageId, IntPtr.Zero, IntPtr.Zero);
		}


		/// <summary>
		/// Queues the message for the window's thread, as user32's PostMessage does: the control's BeginInvoke
		/// hands it to the window there.
		/// </summary>
		private static bool PostMessage(HandleRef hwnd, int msg, IntPtr wparam, IntPtr lparam)
		{
			HiddenDispatcherWindow window = (HiddenDispatcherWindow)hwnd.Wrapper;
			// Control.BeginInvoke runs this delegate on the thread that created _MessagePoster.
			window._MessagePoster.BeginInvoke((MethodInvoker)delegate
			{
				Message message = Message.Create(hwnd.Handle, msg, wparam, lparam);
				window.WndProc(ref message);
			});
			return true;
		}

		protected override void WndProc(ref Message m)
		{
			// An id of zero never matches. Every other message gets the default handling.
			if (this._InternalExecuteMessageId != 0 && m.Msg == this._InternalExecuteMessageId)
			{
				AsyncDelegateContainer block = null;
				Queue queue = this._DelegateQueue;
				if (queue != null)
				{
					lock (queue.SyncRoot)
					{
						// Each message matches one enqueue, but Dispose may already have drained
						// the queue and run its items, so an empty queue is skipped here.
						if (queue.Count > 0)
						{
							block = queue.Dequeue() as AsyncDelegateContainer;
						}
					}
				}
				if (block != null)
				{
					// Invoked outside the lock, so other threads can enqueue while the container
					// runs.
					block.Invoke();
				}
			}
			else 
			{
				base.WndProc(ref m);
			}
		}
	}
}
