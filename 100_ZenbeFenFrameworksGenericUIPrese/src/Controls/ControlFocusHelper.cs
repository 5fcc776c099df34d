/*
 * Tracks whether a control or any of its descendants holds focus and raises ControlFocusedChanged
 * whenever that state flips. It hooks Enter, Leave, GotFocus and LostFocus on the control and on
 * every child, recursively, and uses ControlAdded and ControlRemoved to hook or unhook subtrees
 * that come and go later. Every one of these events leads to UpdateControlFocused, which either
 * recomputes at once or, when FocusChangesBuffered is set, restarts a Windows Forms timer so that
 * a burst of events becomes one recomputation after FocusChangesBufferingDelay milliseconds. The
 * recomputation reads Focused || ContainsFocus and raises the event only when the result differs
 * from the stored value.
 */
using System;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public sealed class ControlFocusHelper : IDisposable
    {

        #region Fields

        private readonly Control _Control;

        private bool _ControlFocused;
        private bool _FocusChangesBuffered;

        /// <summary>
        /// Restarted by each focus-related event while buffering is on. Its Tick runs the deferred
        /// recomputation.
        /// </summary>
        private Timer _FocusChangesBufferingTimer;

        /// <summary>
        /// Set as soon as disposal starts. UpdateControlFocused and CanAccessControl check it, so
        /// events arriving afterwards do nothing.
        /// </summary>
        private bool _Disposing;

        /// <summary>
        /// Static, so it is shared by every instance. It is read each time the timer is restarted,
        /// so a new value takes effect on the next focus event.
        /// </summary>
        public static int FocusChangesBufferingDelay = 150;  // in ms

        #endregion

        #region Constructors and Destructors

        public ControlFocusHelper ( Control control )
        {
            DbC.RequireParameterNotNull ( this, control );

            _Control = control;

            _FocusChangesBuffered = false;
            _Disposing = false;

            _FocusChangesBufferingTimer = new Timer ();
            _FocusChangesBufferingTimer.Tick += OnFocusChangesBufferingTimerElapsed;

            SubscribeControlEvents ( control );
            // Read after subscribing, so the starting state matches the current focus without
            // raising ControlFocusedChanged.
            _ControlFocused  = control.Focused || control.ContainsFocus;
        }

        ~ControlFocusHelper ()
        {
            Dispose ( false );
        }

        public void Dispose ()
        {
            Dispose ( true );
            GC.SuppressFinalize ( this );
        }

        /// <summary>
        /// Called with true from Dispose and with false from the finalizer. Only the explicit path
        /// clears the event and releases the timer, because during finalization other managed
        /// objects may already be finalized.
        /// </summary>
        private void Dispose ( bool disposing )
        {
            _Disposing = true;
            
            if ( disposing )
            {
                ControlFocusedChanged = null;
                
                if ( _FocusChangesBufferingTimer != null )
                {
                    _FocusChangesBufferingTimer.Enabled = false;
                    _FocusChangesBufferingTimer.Dispose ();
                    _FocusChangesBufferingTimer = null;
                }
            }
        }

        #endregion

        #region Public Properties

        public Control Control
        {
            get { return _Control; }
        }

        public bool ControlFocused
        {
            get { return _ControlFocused; }
        }

        /// <summary>
        /// Changing this affects only later focus events. A tick that is already pending still
        /// runs.
        /// </summary>
        public bool FocusChangesBuffered
        {
            get { return _FocusChangesBuffered; }
            set { _FocusChangesBuffered = value; }
        }

        #endregion

        #region Events

        public event EventHandler ControlFocusedChanged;

        #endregion

        #region Private Functionality

        /// <summary>
        /// Subscription, unsubscription and recomputation all pass through this check. It requires
        /// that the helper is not disposing and that the control is non-null and neither disposing
        /// nor disposed.
        /// </summary>
        private Boolean CanAccessControl ( Control control )
        {
            return ( !_Disposing && control != null && !control.Disposing && !control.IsDisposed );
        }

        private void SubscribeControlEvents ( Control control )
        {
            if ( CanAccessControl ( control ) )
            {
                control.Enter += OnControlFocusChanged;
                control.Leave += OnControlFocusChanged;
                control.GotFocus += OnControlFocusChanged;
                control.LostFocus += OnControlFocusChanged;

                control.ControlAdded += OnControlAdded;
                control.ControlRemoved += OnControlRemoved;

                if ( control.Controls.Count > 0 )
                {
                    // The children are copied into an array, and the recursion walks that snapshot
                    // instead of the live Controls collection.
                    var controls = new Control[control.Controls.Count];

                    control.Controls.CopyTo ( controls, 0 );
                    foreach ( Control childControl in controls )
                    {
                        SubscribeControlEvents ( childControl );
                    }
                }
            }
        }

        private void UnsubscribeControlEvents ( Control control )
        {
            if ( CanAccessControl ( control ) )
            {
                control.Enter -= OnControlFocusChanged;
                control.Leave -= OnControlFocusChanged;
                control.GotFocus -= OnControlFocusChanged;
                control.LostFocus -= OnControlFocusChanged;

                control.ControlAdded -= OnControlAdded;
                control.ControlRemoved -= OnControlRemoved;

                if ( control.Controls.Count > 0 )
                {
                    var controls = new Control[control.Controls.Count];

                    control.Controls.CopyTo ( controls, 0 );
                    foreach ( Control childControl in controls )
                    {
                        UnsubscribeControlEvents ( childControl );
                    }
                }
            }
        }

        /// <summary>
        /// Hooks the whole new subtree, then recomputes, since the added control may already hold
        /// focus.
        /// </summary>
        private void OnControlAdded ( Object sender, ControlEventArgs e )
        {
            SubscribeControlEvents ( e.Control );
            UpdateControlFocused ();
        }

        /// <summary>
        /// Unhooks the removed subtree, then recomputes, since focus may have been inside it.
        /// </summary>
        private void OnControlRemoved ( Object sender, ControlEventArgs e )
        {
            UnsubscribeControlEvents ( e.Control );
            UpdateControlFocused ();
        }

        private void OnControlFocusChanged ( Object sender, EventArgs e )
        {
            UpdateControlFocused ();
        }

        /// <summary>
        /// Example with buffering on: Leave on one child and then Enter on a sibling within 150 ms
        /// restart the timer twice. The single tick that follows still finds focus inside, so no
        /// false-then-true pair of events is raised.
        /// </summary>
        private void UpdateControlFocused ()
        {
            if ( !_Disposing )
            {
                if ( FocusChangesBuffered )
                {
                    if ( _FocusChangesBufferingTimer != null )
                    {
                        // Disabling the timer before setting Interval and enabling it again
                        // restarts the countdown, so an earlier pending tick cannot fire first.
                        _FocusChangesBufferingTimer.Enabled = false;
                        _FocusChangesBufferingTimer.Interval = FocusChangesBufferingDelay;
                        _FocusChangesBufferingTimer.Enabled = true;
                    }
                }
                else
                {
                    // Without buffering, the tick handler is called directly, so the recomputation
                    // runs synchronously inside the focus event.
                    OnFocusChangesBufferingTimerElapsed ( _FocusChangesBufferingTimer, EventArgs.Empty );
                }
            }
        }

        private void OnFocusChangesBufferingTimerElapsed ( Object sender, EventArgs e )
        {
            try
            {
                if ( _FocusChangesBufferingTimer != null )
                {
                    // Stopping the timer first ensures that each burst of events yields a single
                    // tick.
                    _FocusChangesBufferingTimer.Enabled = false;
                }

                if ( CanAccessControl ( Control ) )
                {
                    SetControlFocused ( Control.Focused || Control.ContainsFocus );
                }
            }
            catch ( Exception ex )
            {
                // Exceptions from the recomputation or from event handlers are passed to
                // ErrorHelper.UnrecoverableError instead of escaping the Windows Forms event.
                ErrorHelper.UnrecoverableError ( this, ex );
            }
        }

        /// <summary>
        /// The field is updated and the event raised only on a real change, so repeated
        /// recomputations with the same result raise nothing.
        /// </summary>
        private void SetControlFocused ( bool value )
        {
            if ( _ControlFocused != value )
            {
                _ControlFocused = value;
                OnControlFocusedChanged ();
            }
        }

        private void OnControlFocusedChanged ()
        {
            // Copying the delegate to a local before the null check means a handler removed in
            // between cannot cause a call on null.
            EventHandler handler = ControlFocusedChanged;
            if ( handler != null )
            {
                handler ( this, EventArgs.Empty );
            }
        }

        #endregion

    }
}
