/*
 * Merges layout requests for one or more container controls into a single pass raised after a
 * short WinForms timer. Controllers form a tree through SetParent: a child forwards each request
 * to its parent, and only the root runs a timer. The root raises its events, and each child
 * handles them in OnPerformLayout, so the whole tree is laid out in one pass. During a pass,
 * container controllers suspend their containers' layout. When the root's pass ends with no new
 * request, ResumeLayoutInternal travels down the tree and the containers are resumed. An optional
 * ProducerConsumerSyncObject gates each pass, and disposal of any container shuts the controller
 * down.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
  internal class LayoutController : IGuiLayoutController
  {
    #region private fields

    /// <summary>
    /// Timer interval in milliseconds; each request restarts the timer, so a burst of requests
    /// closer together than this produces one pass.
    /// </summary>
    private static readonly int _LayoutInterval = 15;

    private Timer _Timer = null;
    private LayoutController _Parent = null;
    private readonly ArrangedElement[] _Containers;

    /// <summary>
    /// Set by public requests; a pass then raises PerformLayout.
    /// </summary>
    private bool _RequestLayoutUpdate = false;
    /// <summary>
    /// Set by requests forwarded from container children; a pass then raises PerformLayoutInternal.
    /// </summary>
    private bool _RequestLayoutUpdateInternal = false;
    private bool _Disposed = false;
    /// <summary>
    /// Above zero while a pass raises its events; StartTimer does not start the timer then, and the
    /// end of OnPerformLayout starts it instead if new requests came in.
    /// </summary>
    private int _PerformLayoutLockCount = 0;
    private ProducerConsumerSyncObject _ConsumerSynchronizingObject = null;
    private bool _UseConsumerSynchronizingObject = true;
    private bool _IsEmbedded = false;
    private bool _IsContainer = true;
    /// <summary>
    /// A stack, so containers are resumed in the reverse order of their suspension.
    /// </summary>
    private readonly Stack _SuspendedContainers = new Stack();

    #endregion

    #region public methods

    /// <summary>
    /// Containers that give no ArrangedElement are logged and skipped; DbC.Ensure fails only if
    /// none is left. Each kept container's Disposed event ends the controller.
    /// </summary>
    public LayoutController(Control container, params Control[] parentContainers)
    {
      DbC.RequireParameterNotNull(this, container);
     
      ArrayList containers = new ArrayList();

      ArrangedElement element = ArrangedElement.FromControl(container);
      if(element != null)
      {
        containers.Add(element);
        element.Control.Disposed += OnContainerDisposed;
      }
      else
      {
        Log.Error(this, "A container controls doen't prvides an ArrangedElement.");
      }
      foreach(Control c in parentContainers)
      {
        element = ArrangedElement.FromControl(c); 
        if(element != null)
        {
          containers.Add(element);
          element.Control.Disposed += OnContainerDisposed;
        }
        else
        {
          Log.Error(this, "A container controls doen't prvides an ArrangedElement.");
        }
      }
      _Containers = (ArrangedElement[])containers.ToArray(typeof (ArrangedElement));

      DbC.Ensure(this, _Containers.Length > 0, "No valid container control is provided.");
    }

    /// <summary>
    /// This is the only public GuiLayout interface method. All other
    /// methods are internally used.
    /// </summary>
    public void RequestLayoutUpdate()
    {
      RequestLayoutUpdateInternal(false);
    }

    /// <summary>
    /// Raised for public requests; children with IsContainer false subscribe here.
    /// </summary>
    public event EventHandler PerformLayout;

    /// <summary>
    /// Reports only public requests, not pending internal ones.
    /// </summary>
    public bool IsLayoutUpdatePending
    {
      get { return _RequestLayoutUpdate; }
    }

    /// <summary>
    /// The copy gets the same parent but default flags: not embedded, a container, and no pending
    /// request.
    /// </summary>
    public LayoutController Clone(Control container, params Control[] parentContainers)
    {
      LayoutController retVal = new LayoutController(container, parentContainers);
      retVal.SetParent(_Parent);
      return retVal;
    }

    public void SetParent(LayoutController parent)
    {
      if(! _Disposed)
      {
        if(_Parent != parent)
        {
          // Any running timer is stopped first; once a parent is set it is disposed, because the
          // root's timer drives the pass.
          StopTimer();

          if(_Parent != null)
          {
            if(_IsContainer)
            {
              _Parent.PerformLayoutInternal -= OnPerformLayout;
            }
            else
            {
              _Parent.PerformLayout -= OnPerformLayout;
            }
            _Parent.ResumeLayoutInternal -= OnResumeLayout;
          }

          _Parent = parent;

          if(_Parent != null)
          {
            ReleaseTimer();
            if(_IsContainer)
            {
              _Parent.PerformLayoutInternal += OnPerformLayout;
            }
            else
            {
              _Parent.PerformLayout += OnPerformLayout;
            }
            _Parent.ResumeLayoutInternal += OnResumeLayout;

            // A pending request is forwarded, with this controller's kind, so it is not lost when
            // the controller becomes a child.
            if(_RequestLayoutUpdate || _RequestLayoutUpdateInternal)
            {
              _Parent.RequestLayoutUpdateInternal(_IsContainer);
            }
          }
          else
          {
            if(_RequestLayoutUpdate || _RequestLayoutUpdateInternal)
            {
              // Becoming a root with pending requests starts this controller's own timer.
              StartTimer(); 
            }
          }
        }
      }
    }

    public void SetConsumerSynchronizingObject(ProducerConsumerSyncObject value)
    {
      if(_ConsumerSynchronizingObject != value)
      {
        _ConsumerSynchronizingObject = value;

        // A new sync object at the root restarts a pending pass, since OnTimerElapsed skips the
        // pass while no sync object is set.
        if(value != null && _UseConsumerSynchronizingObject)
        {
          if(_Parent == null && (_RequestLayoutUpdate || _RequestLayoutUpdateInternal))
          {
            StartTimer();
          }
        }
      }
    }

    public bool UseConsumerSynchronizingObject
    {
      get { return _UseConsumerSynchronizingObject; }
      set { _UseConsumerSynchronizingObject = value; }
    }

    /// <summary>
    /// If the controller is embedded it means it is used e.g in an
    /// other controller. In this case only the most outer controller
    /// controls the layout update. E.g. the for each control of a
    /// dialog separate layout controller is created. There is no need
    /// to update the child control layout if the dialog layout is updated.
    /// </summary>
    public bool IsEmbedded
    {
      get { return _IsEmbedded; }
      set 
      { 
        _IsEmbedded = value;
        if(_IsEmbedded)
        {
          // An embedded controller gives up its timer; an outer controller drives its layout.
          ReleaseTimer();
        }
        else
        {
          if(_Parent == null)
          {
            if(_RequestLayoutUpdate || _RequestLayoutUpdateInternal)
            {
              StartTimer();
            }
          }
        }
      }
    }

    /// <summary>
    /// This flag must be set to false for a layout controller controls
    /// that is encapsulated in an other controls container. This is needed for
    /// e.g. a dialog controots in a dialog. In this case for each control the controller
    /// is registered. If the parent dialog container is laid out (by parenet container) the
    /// dialog must not perform the child controls layout update also. The llayout
    /// update of the child controls is triggered by their parent (dialog) control.
    /// A similar problem is solved in .NET with the properties 'PerformLayout' and 
    /// 'LayoutInternal'.
    /// </summary>
    public bool IsContainer
    {
      get { return _IsContainer; }
      set 
      {
        // Switching moves the handler between the parent's two events and forwards any pending
        // request again under the new kind.
        if(_IsContainer != value)
        {
          _IsContainer = value;
          if(_Parent != null)
          {
            if(_IsContainer)
            {
              _Parent.PerformLayout -= OnPerformLayout;
              _Parent.PerformLayoutInternal += OnPerformLayout;
            }
            else
            {
              _Parent.PerformLayoutInternal -= OnPerformLayout;
              _Parent.PerformLayout += OnPerformLayout;
            }
            if(_RequestLayoutUpdate || _RequestLayoutUpdateInternal)
            {
              _Parent.RequestLayoutUpdateInternal(_IsContainer);
            }
          }
        }
      }
    }

    /// <summary>
    /// Calls SuspendLayout for the specified container.
    /// </summary>
    /// <param name="container"></param>
    internal void SuspendContainer(ArrangedElement container)
    {
      // Each container is suspended at most once per pass, so every SuspendLayout here is matched
      // by exactly one ResumeLayout in OnResumeLayout.
      if(container != null 
        && ! container.IsDisposed 
        && ! _SuspendedContainers.Contains(container))
      {
        container.SuspendLayout();
        _SuspendedContainers.Push(container);
      }
    }

    #endregion

    #region private methods

    /// <summary>
    /// Example: a container child requests, so the parent's RequestLayoutUpdateInternal(true) sets
    /// the internal flag and forwards up with the parent's own IsContainer; at the root the timer
    /// is restarted.
    /// </summary>
    private void RequestLayoutUpdateInternal(bool internalRequest)
    {
      if(! _Disposed)
      {
        StopTimer();

        if(internalRequest)
        {
          _RequestLayoutUpdateInternal = true;
        }
        else
        {
          _RequestLayoutUpdate = true;
        }

        if(_Parent != null)
        {
          _Parent.RequestLayoutUpdateInternal(_IsContainer);
        }
        else
        {
          StartTimer();
        }
      }
    }

    private event EventHandler PerformLayoutInternal;

    /// <summary>
    /// Runs at the root on a timer tick, and in children as the handler of the parent's event, so
    /// one pass walks the whole tree.
    /// </summary>
    private void OnPerformLayout(object sender, EventArgs e)
    {
      if(! _Disposed)
      {
        EventHandler performLayout = PerformLayout;
        EventHandler performLayoutInternal = PerformLayoutInternal;
        bool performLayoutRequested = _RequestLayoutUpdate && performLayout != null;
        // A flag with no subscribers does not count as a request, and it is still cleared below.
        bool performLayoutInternalRequested = _RequestLayoutUpdateInternal && performLayoutInternal != null;

        bool performLayoutForContainer = _IsContainer;
        
        // The flags are cleared before the events are raised, so requests made by handlers during
        // the pass are recorded as new ones.
        _RequestLayoutUpdate = false;
        _RequestLayoutUpdateInternal = false;

        if(performLayoutRequested || performLayoutInternalRequested)
        {
          _PerformLayoutLockCount++;

          if(performLayoutForContainer)
          {
            foreach(ArrangedElement container in _Containers)
            {
              SuspendContainer(container);
            }
          }

          // Internal subscribers (container children) run before the public PerformLayout
          // subscribers.
          if(performLayoutInternalRequested)
          {
            performLayoutInternal(this, EventArgs.Empty);
          }

          if(performLayoutRequested)
          {
            performLayout(this, EventArgs.Empty);
          }

          _PerformLayoutLockCount--;

          // Only the root, after its outermost pass, either schedules another pass for requests
          // made meanwhile or starts the resume chain; children wait for ResumeLayoutInternal from
          // their parent.
          if(_PerformLayoutLockCount == 0 && _Parent == null)
          {
            if(_RequestLayoutUpdate || _RequestLayoutUpdateInternal)
            {
              StartTimer();
            }
            else
            {
              OnResumeLayout(this, EventArgs.Empty);
            }
          }
        }
      }
    }

    private event EventHandler ResumeLayoutInternal;

    /// <summary>
    /// Children are resumed through ResumeLayoutInternal before this controller resumes its own
    /// containers; containers disposed in the meantime are skipped.
    /// </summary>
    private void OnResumeLayout(object sender, EventArgs e)
    {
      EventHandler resumeLayoutInternal = ResumeLayoutInternal;
      if(resumeLayoutInternal != null)
      {
        resumeLayoutInternal(this, EventArgs.Empty);
      }

      while(_SuspendedContainers.Count > 0)
      {
        ArrangedElement element = (ArrangedElement)_SuspendedContainers.Pop();
        if(! element.IsDisposed)
        {
          element.ResumeLayout();
        }
      }
    }

    private void OnContainerDisposed(object sender, EventArgs e)
    {
      if(! _Disposed)
      {
        _Disposed = true; // it is important to set the flag FIRST

        ReleaseTimer();
        // Clearing the events drops child handlers too, so no later pass or resume reaches them
        // through this controller.
        PerformLayout = null;
        PerformLayoutInternal = null;
        ResumeLayoutInternal = null;

        if(_Parent != null)
        {
          if(_IsContainer)
          {
            _Parent.PerformLayoutInternal -= OnPerformLayout;
          }
          else
          {
            _Parent.PerformLayout -= OnPerformLayout;
          }
          _Parent.ResumeLayoutInternal -= OnResumeLayout;

          _Parent = null;
        }

        // Unsubscribes from every container, so disposal of the remaining ones does not call back.
        foreach(ArrangedElement container in _Containers)
        {
          container.Control.Disposed -= OnContainerDisposed;
        }
      }
    }

    /// <summary>
    /// Starts the timer which controls the layout update. If a timer is already
    /// running, it is restarted.
    /// This member can be called multiple times without leading to any performance problems.
    /// </summary>
    private void StartTimer()
    {
      // An embedded controller never creates a timer, so its requests wait for the controller that
      // contains it.
      if(! _IsEmbedded)
      {
        if(_Timer == null)
        {
          _Timer = new Timer();
          _Timer.Interval = _LayoutInterval;
          _Timer.Tick += new EventHandler(OnTimerElapsed);
        }
        else
        {
          // to restart the timer
          _Timer.Stop();
        }
        // While a pass is running the timer stays stopped; OnPerformLayout starts it after the
        // pass.
        if(_PerformLayoutLockCount == 0)
        {
          _Timer.Start();
        }
      }
    }

    private void StopTimer()
    {
      if(_Timer != null)
      {
        _Timer.Stop();
      }
    }

    /// <summary>
    /// Disposes the timer; a later StartTimer creates a new one.
    /// </summary>
    private void ReleaseTimer()
    {
      if(_Timer != null)
      {
        _Timer.Stop();
        _Timer.Tick -= OnTimerElapsed;
        _Timer.Dispose();
        _Timer = null;
      }
    }

    private void OnTimerElapsed(object sender, EventArgs e)
    {
      try
      {
        if(! _Disposed)
        {
          // Stopping first makes each tick act once; a new pass only comes from a new StartTimer.
          StopTimer();

          if(_UseConsumerSynchronizingObject)
          {
            ProducerConsumerSyncObject syncObject = _ConsumerSynchronizingObject;
            if(syncObject != null)
            {
              // If the consumer lock is busy, the root retries on the next interval and the
              // pending flags stay set.
              if(syncObject.GetConsumerLock())
              {
                try
                {
                  OnPerformLayout(this, EventArgs.Empty);
                }
                finally
                {
                  syncObject.ReleaseConsumerLock();
                }
              }
              else
              {
                if(_Parent == null)
                {
                  StartTimer();
                }
              }
            }
          }
          else
          {
            OnPerformLayout(this, EventArgs.Empty);
          }
        }
      }
      catch(Exception ex)
      {
        // An exception from the pass is caught here and handed to ErrorHelper.UnrecoverableError,
        // so it does not leave the Tick handler directly.
        ErrorHelper.UnrecoverableError(this, ex);
      }
    }

    #endregion
  }
}
