using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.DesignByContract;
using System.Collections;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
    /// <summary>
    /// This class is used by the BrinoLin UIThread to dispatch delegates
    /// to the UI thread to be invoked.
    /// </summary>
    internal sealed class HiddenDispatherWindow : NativeWindow, IDisposable
    {
        #region Windows API calls

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int RegisterWindowMessage(string msg);

        /// <summary>
        /// PostMessage queues the message and returns at once, so BeginInvoke never waits for the
        /// UI thread.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool PostMessage(HandleRef hwnd, int msg, IntPtr wparam, IntPtr lparam);

        #endregion

        /// <summary>
        /// The <i>caption</i> of the <see cref="HiddenDispatherWindow"/>.
        /// </summary>
        internal const string BrinoLinHiddenWindow = "BrinoLin.Framework";

        /// <summary>
        /// The internal message sent to the <see cref="HiddenDispatherWindow"/> to
        /// force execution of a delegate.
        /// </summary>
        internal const string InternalExecuteMessageName = "BrinoLin.InternalExecution";

        /// <summary>
        /// Contains a queue of awaiting delegates to execute.
        /// </summary>
        private Queue _DelegateQueue;

        /// <summary>
        /// The internal message id of <see cref="InternalExecuteMessageName"/>.
        /// </summary>
        private int _InternalExecuteMessageId;

        /// <summary>
        /// Marks if this object has been disposed.
        /// </summary>
        private bool _Disposed = false;

        #region Constructors

        /// <summary>
        /// Creates an instance of the <see cref="HiddenDispatherWindow"/> object.
        /// </summary>
        public HiddenDispatherWindow()
        {
            _DelegateQueue = new Queue();
            // The same string yields the same id for every caller in the session, so the value is
            // only compared, never hard-coded.
            _InternalExecuteMessageId = RegisterWindowMessage(InternalExecuteMessageName);
        }

        #endregion

        #region IDisposable members

        /// <summary>
        /// Explicitly dispose of the <see cref="HiddenDispatherWindow"/> object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Dispose(false) does nothing here, so finalization has no work left to do.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Implements the dispose pattern.
        /// </summary>
        /// <param name="disposing">True to Dispose managed objects; otherwise
        /// just release unmanaged resource (if any).</param>
        private void Dispose(bool disposing)
        {
            // Locking this makes concurrent Dispose calls drain only once, because a later caller
            // sees _Disposed already set.
            lock (this)
            {
                if (disposing && !_Disposed)
                {
                    //mark the object as dispose so it cannot be used.
                    _Disposed = true;

                    //Make sure all pending asynchronous delegates get run before
                    //we destroy the handle
                    lock (_DelegateQueue.SyncRoot)
                    {
                        // Pending callbacks run on the thread calling Dispose, in queue order,
                        // before the handle is destroyed, so queued work still runs even when its
                        // posted message never arrives.
                        while (_DelegateQueue.Count > 0)
                        {
                            AsyncDelegateContainer container = (_DelegateQueue.Dequeue() as AsyncDelegateContainer);
                            container.Invoke();
                        }

                        //remove refereance to the queue
                        _DelegateQueue = null;
                    }

                    //free the dispatcher handle
                    DestroyHandle();
                }
            }
        }

        #endregion

        /// <summary>
        /// Creates a new NativeWindow handle (this is like a new Win32 window or Control).
        /// </summary>
        /// <remarks>
        /// This will create a Windows Forms native window handle that
        /// can be used by the BrinoLin and Non-UI Threads to pump
        /// a message loop to the UI Thread. Windows messages will come in, indicating
        /// work needs to be done. Once this handle has been created the
        /// actual CreateWindow (from Win32 API) will occur a bit later. This
        /// window handle will allow BrinoLin and Non-UI Threads to marshal
        /// calls across to the UI Thread.
        /// </remarks>
        public void CreateHandle()
        {
            CreateParams createParams = new CreateParams();
            createParams.Caption = BrinoLinHiddenWindow; //name it for identification purposes
            createParams.ClassStyle = 0; //make it a standard class

            createParams.ExStyle = 0; //Make it a standard window

            //Create in the top level windows group
            createParams.Parent = IntPtr.Zero;

            //We don't need to set the x,y position since we never show the window
            //but we do need to set the dimensions of the window to be anything but
            //0,0,0,0. This is require for WindowsXP to auto create the
            //shortcut/start bar entry.
            createParams.X = 100; //top
            createParams.Y = 100; //left
            createParams.Height = 100;
            createParams.Width = 100;


            // Create the handle.
            CreateHandle(createParams);
        }

        /// <summary>
        /// Called by the BrinoLin and Non-UI Threads to marshal a call to the UI thread.
        /// </summary>
        /// <param name="container">The container holding the delegate information including
        /// the event arguments to pass to the delegate.</param>
        public void BeginInvoke(AsyncDelegateContainer container)
        {
            // The disposed check and the enqueue share the lock that the Dispose drain takes, so
            // an item accepted here is still in the queue when the drain runs.
            lock (_DelegateQueue.SyncRoot)
            {
                //Require that the hidden dispatcher window has not been disposed
                //before adding the delegate to the queue for execution.
                DbC.RequireNotDisposed(this, _Disposed);

                //Add the callback to the queue for FIFO execution
                _DelegateQueue.Enqueue(container);
            }

            //Post an internal message that will unlock the intercept windows
            //message to force execution on the UI Thread.
            PostMessage(new HandleRef(this, this.Handle), _InternalExecuteMessageId, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Win32 delivers messages on the thread that created the window, so CreateHandle must be
        /// called on the UI thread for callbacks to run there.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // RegisterWindowMessage returns 0 on failure, and the zero test keeps a failed
            // registration from matching any message. Each posted message dequeues exactly one
            // container, so posts and queued items pair one to one in FIFO order.
            if (_InternalExecuteMessageId != 0 && m.Msg == _InternalExecuteMessageId)
            {
                AsyncDelegateContainer container = null;
                Queue queue = _DelegateQueue;
                // Only the dequeue is locked; the callback runs outside the lock, so other threads
                // calling BeginInvoke never wait on a slow callback.
                if (queue != null)
                {
                    lock (queue.SyncRoot)
                    {
                        if (queue.Count > 0)
                            container = (queue.Dequeue() as AsyncDelegateContainer);
                    }
                }

                //actually execute the callback
                if (container != null)
                    container.Invoke();
            }
            else
            {
                //pass the windows message to the parent to handle
                base.WndProc(ref m);
            }
        }
    }
}
