/*
 * Wraps a diagram core in a Windows Forms control. It creates the core and forwards its scale and
 * cursor notifications to application-facing events, re-keyed by unique string IDs. It also offers
 * ID-based methods for cursors and device events. The core's view exists only while the window
 * handle does: it is built on handle creation, sized on load and resize, painted on demand and
 * disposed when the handle goes away. Mouse drags run a small state machine: a press arms
 * zoom-rectangle or range spawning, the first move past a pixel threshold starts it, later moves
 * update a rubber band or range bar, Escape cancels, and release commits or finishes. Arrow keys
 * step the current cursor by one screen pixel.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Events;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
/// <summary>
/// The diagram control is a management wrapper around the diagram core.
///
/// The diagram control provides event routing, interaction processing,
/// and more convenient entry points.
///
/// The developer should use the diagram control when developing a functional
/// device application to obtain device events, scales changes, and cursor
/// position properly delegated to the application layer.  The designer may
/// use either the diagram control or the core directly when developing a
/// stripped-down control, but must provide adequate event routing to the
/// application.
/// </summary>
public class BaseDiagramControl : UserControl
{
	/// <summary>
	/// Created once in the constructor through CreateCore and released in Dispose. Every property
	/// and handler below reaches the model, view, scales, cursors and device events through it, so
	/// it is null only after disposal.
	/// </summary>
	protected BaseDiagramCore _Core;

	/// <summary>
	/// Backing delegates for the public events. The custom add and remove accessors lock on this
	/// instance while combining, and each raising method checks its delegate for null first, so
	/// raising with no subscribers does nothing.
	/// </summary>
	private ScaleChangeValidationHandler _ScaleChangeValidation;
	private ScalesChangedHandler _ScalesChanged;
	private CursorModifiedHandler _CursorModified;
	private CurrentCursorChangedHandler _CurrentCursorChanged;
	private DeviceEventModifiedHandler _DeviceEventModified;
	private CurrentDeviceEventChangedHandler _CurrentDeviceEventChanged;
	private ZoomRectSpawningStartedHandler _ZoomRectSpawningStarted;
	private ZoomRectSpawningEndedHandler _ZoomRectSpawningEnded;
	private RangeSpawningStartedHandler _RangeSpawningStarted;
	private RangeSpawningEndedHandler _RangeSpawningEnded;

	/// <summary>
	/// Single tooltip whose text is swapped on mouse move according to what the view reports under
	/// the pointer; it is disposed together with the control.
	/// </summary>
	protected ToolTip _ToolTip;

	//
	//==========
	// Contruction / Disposal
	//==========
	//
	public BaseDiagramControl()
	{
		// Prepare double-buffered control
		SetStyle(ControlStyles.DoubleBuffer, true);
		// With these flags OnPaint draws everything into an off-screen buffer in one pass, with no
		// separate background erase, so the rubber band does not flicker while it is dragged.
		SetStyle(ControlStyles.UserPaint, true);
		SetStyle(ControlStyles.AllPaintingInWmPaint, true);
		// Selectable lets the control take focus, which the arrow and Escape keys need in order to
		// reach ProcessDialogKey and OnKeyDown.
		SetStyle(ControlStyles.Selectable, true);

		// Prepare interaction state
		_MouseLeftPressed = false;
		_MouseLeftDownPosition = Point.Empty;

		// Construct diagram core
		_Core = CreateCore();

		// Construct tooltip
		_ToolTip = new ToolTip();

		// Watch for scale changes
		_Core.ScaleManager.ScaleChangeValidation += new ScaleManagerScaleChangeValidationHandler(HandleScaleChangeValidation);
		_Core.ScaleManager.ScalesChanged += new ScaleManagerScalesChangedHandler(HandleScalesChanged);

		// Watch for cursor changes
		_Core.CursorManager.CursorAdded += new CursorManagerCursorAddedHandler(HandleCursorAdded);
		// HandleCursorAdded in turn subscribes to each new cursor's own events, so cursors added
		// later are also reported through CursorModified.
		_Core.CursorManager.CursorRemoved += new CursorManagerCursorRemovedHandler(HandleCursorRemoved);
		_Core.CursorManager.CurrentCursorChanged += new CursorManagerCurrentCursorChangedHandler(HandleCurrentCursorChanged);
	}

	/// <summary>
	/// With false, Dispose skips the tooltip and core and only lets the base class clean up, since
	/// those managed objects may already have been finalized.
	/// </summary>
	~BaseDiagramControl()
	{
		Dispose(false);
	}

	protected override void Dispose(bool disposing)
	{
		// Unsubscribing with fresh delegate instances works because delegates compare equal when
		// they wrap the same method on the same target. Handlers are detached before the core is
		// disposed, so no notification arrives from a core that is being torn down.
		if (disposing)
		{
			// Dispose tooltip
			if (_ToolTip != null)
			{
				_ToolTip.Dispose();
				// Fields are nulled so that a second Dispose call finds nothing left to release.
				_ToolTip = null;
			}

			// Dispose diagram core
			if (_Core != null)
			{
				// Stop watching cursor changes
				_Core.CursorManager.CursorAdded -= new CursorManagerCursorAddedHandler(HandleCursorAdded);
				_Core.CursorManager.CursorRemoved -= new CursorManagerCursorRemovedHandler(HandleCursorRemoved);
				_Core.CursorManager.CurrentCursorChanged -= new CursorManagerCurrentCursorChangedHandler(HandleCurrentCursorChanged);

				//Stop watching scale changes
				_Core.ScaleManager.ScaleChangeValidation -= new ScaleManagerScaleChangeValidationHandler(HandleScaleChangeValidation);
				_Core.ScaleManager.ScalesChanged -= new ScaleManagerScalesChangedHandler(HandleScalesChanged);

				// Dispose diagram core
				_Core.Dispose();
				_Core = null;
			}
		}
		base.Dispose(disposing);
	}

	//
	//==========
	// Diagram Management
	//==========
	//
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public BaseDiagramCore Core
	{
		get { return _Core; }
	}

	/// <summary>
	/// Called from the base constructor, so an override runs before the derived class's constructor
	/// body; it may rely on field initializers but not on state set in that body. The returned core
	/// must expose ScaleManager and CursorManager at once, because the constructor subscribes to
	/// both right after this call.
	/// </summary>
	protected virtual BaseDiagramCore CreateCore()
	{
		return new BaseDiagramCore();
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public BaseModelRoot Model
	{
		get { return Core.Model; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public BaseRootViewModel ViewModel
	{
		get { return Core.ViewModel; }
	}

	/// <summary>
	/// Subscribed to the root view in OnHandleCreated. Invalidate only queues a paint. While the
	/// left button is held, Update forces that paint at once, so the rubber band or range bar
	/// follows the pointer instead of waiting behind queued mouse messages.
	/// </summary>
	protected virtual void HandleRedrawRequest( BaseRootView sender )
	{
		Invalidate();

		// Tweak for best performance
		if (_MouseLeftPressed)
			Update();
	}

	//
	//==========
	// Scale Management
	//==========
	//
	public event ScaleChangeValidationHandler ScaleChangeValidation
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _ScaleChangeValidation += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _ScaleChangeValidation -= value; }
	}

	public event ScalesChangedHandler ScalesChanged
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _ScalesChanged += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _ScalesChanged -= value; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public BaseScaleManager ScaleManager
	{
		get { return Core.ScaleManager; }
	}

	/// <summary>
	/// The scale manager asks before applying changes. rejected is set to the inverse of
	/// OnScaleChangeValidation, which may also rewrite the values in the three tables in place. If
	/// that call throws, the exception is caught here and rejected keeps the value it came in with.
	/// </summary>
	protected virtual void HandleScaleChangeValidation(BaseScaleManager sender, ref bool rejected,
		Hashtable ranges, Hashtable grids, Hashtable units)
	{
		try
		{
			rejected = ! OnScaleChangeValidation(ranges, grids, units);
		}
		catch (Exception exception)
		{
		}
	}

	/// <summary>
	/// Forwards changes that were applied; an exception from a subscriber is caught here and does
	/// not reach the scale manager.
	/// </summary>
	protected virtual void HandleScalesChanged(BaseScaleManager sender, Hashtable scaleChanges)
	{
		try
		{
			OnScalesChanged(scaleChanges);
		}
		catch (Exception exception)
		{
		}
	}

	/// <summary>
	/// With no subscribers every change is accepted unchanged. Otherwise each table, keyed by scale
	/// object, is copied into a table keyed by the scale's UniqueId so subscribers can work with
	/// string IDs. Hashtable.Add throws if two scales share an ID.
	/// </summary>
	protected virtual bool OnScaleChangeValidation(Hashtable ranges, Hashtable grids, Hashtable units)
	{
		if (_ScaleChangeValidation == null)
			return true;

		Hashtable rangesParam = new Hashtable();
		foreach (DictionaryEntry entry in ranges)
		{
			BaseScale scale = (BaseScale) entry.Key;
			rangesParam.Add(scale.UniqueId, entry.Value);
		}

		Hashtable gridsParam = new Hashtable();
		foreach (DictionaryEntry entry in grids)
		{
			BaseScale scale = (BaseScale) entry.Key;
			gridsParam.Add(scale.UniqueId, entry.Value);
		}

		Hashtable unitsParam = new Hashtable();
		foreach (DictionaryEntry entry in units)
		{
			BaseScale scale = (BaseScale) entry.Key;
			unitsParam.Add(scale.UniqueId, entry.Value);
		}

		// Subscribers may reject the change or replace values in the ID-keyed tables. On rejection
		// the original tables are left untouched and false is returned.
		ScaleChangeValidationEventArgs e = new ScaleChangeValidationEventArgs(rangesParam, gridsParam, unitsParam);
		_ScaleChangeValidation(this, e);
		if (e.IsRejected)
			return false;

		// Values are copied back by ID so a subscriber's edits reach the core: if a subscriber
		// sets rangesParam["x"] to a new range, the scale whose UniqueId is "x" receives it. Keys
		// are first copied into an ArrayList because assigning into a Hashtable while enumerating
		// its own Keys invalidates the enumerator. Only keys already present are written back, so
		// an ID a subscriber added is ignored.
		foreach (BaseScale scale in new ArrayList(ranges.Keys))
		{
			ScaleRange newRange = (ScaleRange) rangesParam[scale.UniqueId];
			ranges[scale] = newRange;
		}

		foreach (BaseScale scale in new ArrayList(grids.Keys))
		{
			ScaleGrid newGrid = (ScaleGrid) gridsParam[scale.UniqueId];
			grids[scale] = newGrid;
		}

		foreach (BaseScale scale in new ArrayList(units.Keys))
		{
			string newUnit = (string) unitsParam[scale.UniqueId];
			units[scale] = newUnit;
		}

		return true;
	}

	/// <summary>
	/// Re-keys the applied changes by UniqueId as validation does, but only notifies: nothing is
	/// copied back.
	/// </summary>
	protected virtual void OnScalesChanged(Hashtable scaleChanges)
	{
		if (_ScalesChanged == null)
			return;

		Hashtable scaleChangesParam = new Hashtable();
		foreach (DictionaryEntry entry in scaleChanges)
		{
			BaseScale scale = (BaseScale) entry.Key;
			ScaleChange change = (ScaleChange) entry.Value;
			scaleChangesParam.Add(scale.UniqueId, change);
		}

		ScalesChangedEventArgs e = new ScalesChangedEventArgs(scaleChangesParam);
		_ScalesChanged(this, e);
	}


    // Auto scaling control
    //
    public bool AutoScaleGrid
    {
        get { return _Core.Settings.AutoScaleGrid; }
        set { _Core.Settings.AutoScaleGrid = value; }
    }

	//
	//==========
	// Cursor Management
	//==========
	//
	public event CursorModifiedHandler CursorModified
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _CursorModified += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _CursorModified -= value; }
	}

	public event CurrentCursorChangedHandler CurrentCursorChanged
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _CurrentCursorChanged += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _CurrentCursorChanged -= value; }
	}

    public event DeviceEventModifiedHandler DeviceEventModified
    {
        [MethodImpl(MethodImplOptions.Synchronized)] add { _DeviceEventModified += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { _DeviceEventModified -= value; }
    }

    public event CurrentDeviceEventChangedHandler CurrentDeviceEventChanged
    {
        [MethodImpl(MethodImplOptions.Synchronized)] add { _CurrentDeviceEventChanged += value; }
        [MethodImpl(MethodImplOptions.Synchronized)] remove { _CurrentDeviceEventChanged -= value; }
    }

	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public BaseCursorManager CursorManager
	{
		get { return Core.CursorManager; }
	}

	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public BaseDeviceEventManager DeviceEventManager
	{
		get { return Core.DeviceEventManager; }
	}

	/// <summary>
	/// Uses the empty string, not null, for no current cursor: the getter returns "" when none is
	/// set, and setting "" clears it. Setting null, or an ID the cursor manager cannot find, throws
	/// and leaves the current cursor unchanged.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string CurrentCursor
	{
		get
		{
			BaseCursor current = Core.CursorManager.CurrentCursor;
			if (current == null)
				return "";
			else
				return current.UniqueId;
		}
		set
		{
			if (value == null)
				throw new ArgumentNullException("cursorId");

			BaseCursor current;
			if (value.Length == 0)
			{
				current = null;
			}
			else
			{
				current = Core.CursorManager.LookupCursor(value);
				if (current == null)
					throw new ArgumentException("Invalid cursor ID.", "cursorId");
			}
			Core.CursorManager.CurrentCursor = current;
		}
	}

	/// <summary>
	/// The two public overloads differ only in whether the cursor starts with a position. Without
	/// one, the shared overload calls ClearPosition instead of storing PointF.Empty.
	/// </summary>
	public virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey)
	{
		AddCursor(uniqueId, xScaleId, yScaleId, orderKey, false, PointF.Empty);
	}

	public virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey, PointF pos)
	{
		AddCursor(uniqueId, xScaleId, yScaleId, orderKey, true, pos);
	}

	/// <summary>
	/// An empty scale ID means the cursor has no scale on that axis, so null is passed to the
	/// cursor. A null ID, or one the scale manager cannot resolve, throws before anything is
	/// created, so a failed call adds nothing.
	/// </summary>
	protected virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey, bool posValid, PointF pos)
	{
		if (xScaleId == null)
			throw new ArgumentNullException("xScaleId");
		BaseScale xScale;
		if (xScaleId.Length == 0)
		{
			xScale = null;
		}
		else
		{
			xScale = ScaleManager.LookupScale(xScaleId);
			if (xScale == null)
				throw new ArgumentException("Invalid X scale ID", xScaleId);
		}

		if (yScaleId == null)
			throw new ArgumentNullException("yScaleId");
		BaseScale yScale;
		if (yScaleId.Length == 0)
		{
			yScale = null;
		}
		else
		{
			yScale = ScaleManager.LookupScale(yScaleId);
			if (yScale == null)
				throw new ArgumentException("Invalid Y scale ID", yScaleId);
		}

		// OrderKey and the position are set before the cursor is handed to the manager, so the
		// CursorAdded handler receives a cursor that is already set up.
		BaseCursor cursor = new BaseCursor(uniqueId, Model, ScaleManager, xScale, yScale);
		cursor.OrderKey = orderKey;
		if (posValid)
			cursor.Position = pos;
		else
			cursor.ClearPosition();

		Core.CursorManager.AddCursor(cursor);
	}

	/// <summary>
	/// A failed lookup throws before anything changes. Otherwise the cursor is removed from the
	/// manager and then disposed, so callers must not keep using it.
	/// </summary>
	public void RemoveCursor(string cursorId)
	{
		BaseCursor cursor = CursorManager.LookupCursor(cursorId);
		if (cursor == null)
			throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId), "cursorId");

		Core.CursorManager.RemoveCursor(cursor);
		cursor.Dispose();
	}

	/// <summary>
	/// The cursor accessors below come in pairs. The ID form throws ArgumentException for an
	/// unknown ID, and the current-cursor form throws ApplicationException when no current cursor
	/// is set. None of them create or select a cursor.
	/// </summary>
	public virtual PointF GetCursorPosition(string cursorId)
	{
		BaseCursor cursor = CursorManager.LookupCursor(cursorId);
		if (cursor == null)
			throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId), "cursorId");
		return cursor.Position;
	}

	public virtual PointF GetCurrentCursorPosition()
	{
		BaseCursor current = Core.CursorManager.CurrentCursor;
		if (current == null)
			throw new ApplicationException("No current cursor set.");
		return current.Position;
	}

	public virtual void MoveCursor(string cursorId, PointF pos)
	{
		BaseCursor cursor = CursorManager.LookupCursor(cursorId);
		if (cursor == null)
			throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId), "cursorId");

		cursor.Position = pos;
	}

	public virtual void MoveCurrentCursor(PointF pos)
	{
		BaseCursor current = Core.CursorManager.CurrentCursor;
		if (current == null)
			throw new ApplicationException("No current cursor set.");

		current.Position = pos;
	}

	public virtual bool IsCursorVisible(string cursorId)
	{
		BaseCursor cursor = CursorManager.LookupCursor(cursorId);
		if (cursor == null)
			throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId), "cursorId");
		return cursor.IsVisible;
	}

	public virtual bool IsCurrentCursorVisible()
	{
		BaseCursor current = Core.CursorManager.CurrentCursor;
		if (current == null)
			throw new ApplicationException("No current cursor set.");
		return current.IsVisible;
	}

	public virtual void ShowCursor(string cursorId, bool show)
	{
		BaseCursor cursor = CursorManager.LookupCursor(cursorId);
		if (cursor == null)
			throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId), "cursorId");
		cursor.IsVisible = show;
	}

	public virtual void ShowCurrentCursor(bool show)
	{
		BaseCursor current = Core.CursorManager.CurrentCursor;
		if (current == null)
			throw new ApplicationException("No current cursor set.");
		current.IsVisible = show;
	}

	public virtual CursorStyle GetCursorStyle(string cursorId)
	{
		BaseCursor cursor = CursorManager.LookupCursor(cursorId);
		if (cursor == null)
			throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId), "cursorId");
		return cursor.Style;
	}

	public virtual void SetCursorStyle(string cursorId, CursorStyle style)
	{
		BaseCursor cursor = CursorManager.LookupCursor(cursorId);
		if (cursor == null)
			throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId), "cursorId");
		cursor.Style = style;
	}

    // Event Interface
    //
    public virtual void AddDeviceEvent(string uniqueId, string xScaleId, string yScaleId,
        float xPos, BaseDeviceEvent aDeviceEvent)
    {
        // The event's y position is the lower end of the y scale's range, or 0 when no y scale is
        // named, so only xPos really places it. The order key is the current event count plus one,
        // for example 5 when four events exist, and the position is always marked valid.
        float yPos;
        yPos = 0;
        if (yScaleId.Length > 0)
            yPos = ScaleManager.LookupScale(yScaleId).RangeLower;

        AddDeviceEvent(uniqueId, xScaleId, yScaleId,
            (uint)Convert.ToInt16(DeviceEventManager.DeviceEvents.Count+1),
            true,
            new PointF(xPos, yPos),
            aDeviceEvent);
    }


    /// <summary>
    /// Mirrors the cursor overload: an empty scale ID means no scale on that axis, and a null or
    /// unknown ID throws before the event is built.
    /// </summary>
    protected virtual void AddDeviceEvent(string uniqueId, string xScaleId, string yScaleId, uint orderKey, bool posValid,
        PointF pos, BaseDeviceEvent aDeviceEvent)
    {
        if (xScaleId == null)
            throw new ArgumentNullException("xScaleId");
        BaseScale xScale;
        if (xScaleId.Length == 0)
        {
            xScale = null;
        }
        else
        {
            xScale = ScaleManager.LookupScale(xScaleId);
            if (xScale == null)
                throw new ArgumentException("Invalid X scale ID", xScaleId);
        }

        if (yScaleId == null)
            throw new ArgumentNullException("yScaleId");
        BaseScale yScale;
        if (yScaleId.Length == 0)
        {
            yScale = null;
        }
        else
        {
            yScale = ScaleManager.LookupScale(yScaleId);
            if (yScale == null)
                throw new ArgumentException("Invalid Y scale ID", yScaleId);
        }

        // An empty id becomes the count plus one as text, for example "4" when three events exist,
        // or the next higher number when that id is already taken.
        if (uniqueId.Length <= 0 )
        {
            int nextId = DeviceEventManager.DeviceEvents.Count+1;
            // With events "1" and "3" present the count is 2, so nextId starts at 3; "3" is taken
            // and "4" is used.
            while (DeviceEventManager.LookupEvent(nextId.ToString()) != null)
                nextId++;
            uniqueId = nextId.ToString();
        }

        BaseDeviceEvent theEvent = new BaseDeviceEvent(uniqueId, Model, ScaleManager, xScale, yScale, aDeviceEvent);
        theEvent.OrderKey = orderKey;
        if (posValid)
            theEvent.Position = pos;
        else
            theEvent.ClearPosition();

        DeviceEventManager.AddDeviceEvent(theEvent);

    }


    //
	// User Interface
    //
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string CurrentEvent
	{
		get
		{
            BaseDeviceEvent current = DeviceEventManager.CurrentDeviceEvent;
			if (current == null)
				return "";
			else
				return current.UniqueId;
		}
		set
		{
			if (value == null)
				throw new ArgumentNullException("EventId");

            BaseDeviceEvent current;
			if (value.Length == 0)
			{
				current = null;
			}
			else
			{
                current = DeviceEventManager.LookupEvent(value);
				if (current == null)
					throw new ArgumentException("Invalid Event ID.", "EventId");
			}

            if (current == null)
                throw new ArgumentNullException("DeviceEvent");

            DeviceEventManager.CurrentDeviceEvent = current;
		}
	}

    public virtual void ShowEvent(string EventId, bool show)
    {
        BaseDeviceEvent Event = DeviceEventManager.LookupEvent(EventId);
        if (Event == null)
            throw new ArgumentException(String.Format("Invalid Event ID {0}.", EventId), "EventId");
        Event.IsVisible = show;
    }

    /// <summary>
    /// Looks up the event first, so an unknown ID throws before anything changes. The event is
    /// removed from the manager and then disposed.
    /// </summary>
    public void RemoveDeviceEvent(string EventId)
    {
        BaseDeviceEvent theEvent = DeviceEventManager.LookupEvent(EventId);
        if (theEvent == null)
            throw new ArgumentException(String.Format("Invalid cursor ID {0}.", EventId), "EventId");

        Core.DeviceEventManager.RemoveDeviceEvent(theEvent);
        theEvent.Dispose();
    }

    public void RemoveAllDeviceEvent()
    {
        Core.DeviceEventManager.RemoveAllDeviceEvent();
    }



    //
    // Event Handler
    //
	protected virtual void HandleCursorAdded(BaseCursorManager sender, BaseCursor addedCursor)
	{
		// Each added cursor gets the same three handlers, which turn its visibility, position and
		// active changes into CursorModified with the property name as a string.
		// HandleCursorRemoved detaches exactly these, so removed cursors stop reporting.
		try
		{
			addedCursor.VisibleChanged += new CursorVisibleChangedHandler(HandleCursorVisibleChanged);
			addedCursor.PositionChanged += new CursorPositionChangedHandler(HandleCursorPositionChanged);
			addedCursor.ActiveChanged += new CursorActiveChangedHandler(HandleCursorActiveChanged);
		}
		catch (Exception exception)
		{
		}
	}

	protected virtual void HandleCursorRemoved(BaseCursorManager sender, BaseCursor removedCursor)
	{
		try
		{
			removedCursor.VisibleChanged -= new CursorVisibleChangedHandler(HandleCursorVisibleChanged);
			removedCursor.PositionChanged -= new CursorPositionChangedHandler(HandleCursorPositionChanged);
			removedCursor.ActiveChanged -= new CursorActiveChangedHandler(HandleCursorActiveChanged);
		}
		catch (Exception exception)
		{
		}
	}

	/// <summary>
	/// Fires for any change of the manager's current cursor, including one made through the
	/// CurrentCursor setter above.
	/// </summary>
	protected virtual void HandleCurrentCursorChanged(BaseCursorManager sender)
	{
		try
		{
			OnCurrentCursorChanged();
		}
		catch (Exception exception)
		{
		}
	}

	protected virtual void HandleCursorVisibleChanged(BaseCursor sender)
	{
		try
		{
			OnCursorModified(sender, "Visible");
		}
		catch (Exception exception)
		{
		}
	}

	protected virtual void HandleCursorPositionChanged(BaseCursor sender)
	{
		try
		{
			OnCursorModified(sender, "Position");
		}
		catch (Exception exception)
		{
		}
	}

	protected virtual void HandleCursorActiveChanged(BaseCursor sender)
	{
		try
		{
			OnCursorModified(sender, "Active");
		}
		catch (Exception exception)
		{
		}
	}

	protected virtual void OnCurrentCursorChanged()
	{
		if (_CurrentCursorChanged != null)
			_CurrentCursorChanged(this, new EventArgs());
	}

	/// <summary>
	/// Subscribers receive the cursor's UniqueId and one of "Visible", "Position" or "Active",
	/// never the cursor object itself.
	/// </summary>
	protected virtual void OnCursorModified(BaseCursor cursor, string property)
	{
		if (_CursorModified != null)
			_CursorModified(this, new CursorModifiedEventArgs(cursor.UniqueId, property));
	}

    /// <summary>
    /// Enables or disables "monochrome mode" which changes the visual
    /// representation of all assets in the device diagram.
    /// </summary>
    public bool Monochrome
    {
        get { return Core.Monochrome; }
        set { Core.Monochrome = value; }
    }

	/// <summary>
	/// The view is built only once a window handle exists, with a Graphics from CreateGraphics as
	/// the display target. It is built again if the handle is recreated, because OnHandleDestroyed
	/// disposes it. View access in resize, load, paint, mouse move and arming depends on this
	/// having run.
	/// </summary>
	protected override void OnHandleCreated(EventArgs eventArgs)
	{
		try
		{
			base.OnHandleCreated(eventArgs);

			// Build child views
			Graphics targetDevice = CreateGraphics();
			_Core.BuildView(RenderDeviceKind.Display, targetDevice);
			_Core.View.RedrawRequest +=
				new RootViewRedrawRequestHandler(HandleRedrawRequest);

			ProcessHandleCreated();
		}
		catch (Exception exception)
		{
		}
	}

	/// <summary>
	/// Subclass teardown runs first, while the view still exists. Then the redraw subscription is
	/// removed before the view is disposed; the null check makes a second destruction do nothing.
	/// </summary>
	protected override void OnHandleDestroyed(EventArgs e)
	{
		try
		{
			ProcessHandleDestroyed();

			if (_Core.View != null)
			{
				_Core.View.RedrawRequest -= new RootViewRedrawRequestHandler(HandleRedrawRequest);
				_Core.DisposeView();
			}

			base.OnHandleDestroyed(e);
		}
		catch (Exception exception)
		{
		}
	}

	protected override void OnLoad(EventArgs eventArgs)
	{
		try
		{
			base.OnLoad(eventArgs);
			// Matches the view to the control's size once loading completes, relying on the handle
			// and therefore the view already existing, then runs the subclass hook.
			_Core.View.Size = Size;

			ProcessLoad();
		}
		catch (Exception exception)
		{
		}
	}

	protected override void OnResize(EventArgs eventArgs)
	{
		try
		{
			base.OnResize(eventArgs);
			// Resize can happen before any handle exists, for example when Size is first set, and
			// the view exists only after handle creation, hence the check.
			if (IsHandleCreated)
				_Core.View.Size = Size;

			ProcessResize();
		}
		catch (Exception exception)
		{
		}
	}

	protected override void OnPaint(PaintEventArgs eventArgs)
	{
		try
		{
			// Renders the whole root view at the client origin into the buffered Graphics; nothing
			// else is drawn here.
			_Core.View.Render(eventArgs.Graphics, new Point(0, 0));
		}
		catch (Exception exception)
		{
		}
	}

	protected override void OnGotFocus(EventArgs eventArgs)
	{
		try
		{
			base.OnGotFocus(eventArgs);

			ProcessGotFocus();
		}
		catch (Exception exception)
		{
		}
	}

	protected override void OnLostFocus(EventArgs eventArgs)
	{
		try
		{
			base.OnLostFocus(eventArgs);

			ProcessLostFocus();
		}
		catch (Exception exception)
		{
		}
	}

	protected virtual void ProcessHandleCreated()
	{
	}

	protected virtual void ProcessHandleDestroyed()
	{
	}

	protected virtual void ProcessResize()
	{
	}

	protected virtual void ProcessLoad()
	{
	}

	protected virtual void ProcessGotFocus()
	{
	}

	protected virtual void ProcessLostFocus()
	{
	}

	protected override void OnMouseMove(MouseEventArgs e)
	{
		try
		{
			// While the left button is held, moves drive the interaction state machine and the
			// tooltip is left alone. Otherwise the view is asked for tooltip text at the pointer.
			base.OnMouseMove(e);

			if (_MouseLeftPressed)
			{
				ProcessLeftMouseMove(new Point(e.X, e.Y));
			}
			else
			{
				// Check if the tooltip does exist for this point and set it appropriately
				string toolTip = _Core.View.QueryToolTipText(new Point(e.X, e.Y));
				if (toolTip == null || toolTip.Length == 0)
				{
					_ToolTip.Active = false;
				}
				else
				{
					// Text is set only when it differs, so the tooltip is not reset on every pixel
					// of movement. An empty or null answer only deactivates it, keeping the old
					// text until something new is found.
					if (_ToolTip.GetToolTip(this) != toolTip)
						_ToolTip.SetToolTip(this, toolTip);
					if (!_ToolTip.Active)
						_ToolTip.Active = true;
				}
			}
		}
		catch (Exception exception)
		{
		}
	}

	protected override void OnMouseWheel(MouseEventArgs e)
	{
		base.OnMouseWheel(e);
	}

	protected override void OnDoubleClick(EventArgs e)
	{
		try
		{
			base.OnDoubleClick(e);

			ProcessDoubleClick();
		}
		catch (Exception exception)
		{
		}
	}

	//
	//==========
	// Interaction Processing
	//==========
	//
	protected Point _MouseLeftDownPosition, _MouseLeftUpPosition;
	/// <summary>
	/// _InteractionId is "" when idle, and "SpawnZoomRect" or "SpawnRange" while a drag runs.
	/// _InteractionEscaped marks a drag cancelled with Escape but not yet ended by mouse up. The
	/// down and up positions are client pixels read by the arming, spawning and commit methods.
	/// </summary>
	protected bool _MouseLeftPressed = false;

	protected string _InteractionId = "";
	protected bool _InteractionEscaped = false;

	/// <summary>
	/// Modifier keys select the gesture: neither Shift nor Control arms zoom spawning, both
	/// together arm range spawning, and exactly one of them arms nothing. Arming reads
	/// _MouseLeftDownPosition, so that field must be set before this runs.
	/// </summary>
	protected virtual void ProcessLeftMouseDown()
	{
		if ((ModifierKeys & (Keys.Shift | Keys.Control)) == 0)
			ArmZoomRectSpawning();
		if ((ModifierKeys & (Keys.Shift | Keys.Control)) == (Keys.Shift | Keys.Control))
			ArmRangeSpawning();
	}

	/// <summary>
	/// Once an interaction is running every move is claimed, but an escaped one ignores movement
	/// until release. Otherwise zoom is tried before range. A start method returns true only when
	/// its gesture was armed and the drag passed its threshold, and that fixes _InteractionId for
	/// the rest of the drag.
	/// </summary>
	protected virtual bool ProcessLeftMouseMove(Point point)
	{
		if (_InteractionId.Length != 0)
		{
			if (!_InteractionEscaped)
				InteractionMove(point);
			return true;
		}

		if (StartZoomRectSpawning(point))
		{
			_InteractionId = "SpawnZoomRect";
			return true;
		}
		if (StartRangeSpawning(point))
		{
			_InteractionId = "SpawnRange";
			return true;
		}
		return false;
	}

	/// <summary>
	/// Returns false when no drag ever started, such as a press released before moving five pixels,
	/// so the release is left unconsumed.
	/// </summary>
	protected virtual bool ProcessLeftMouseUp()
	{
		if (_InteractionId.Length != 0)
		{
			EndInteraction();
			return true;
		}
		return false;
	}

	protected virtual void ProcessDoubleClick()
	{
	}

	protected override void OnKeyDown(KeyEventArgs e)
	{
		try
		{
			if (ProcessKey(e.KeyData))
			{
				e.Handled = true;
				return;
			}

			base.OnKeyDown(e);
		}
		catch (Exception exception)
		{
			base.OnKeyDown(e);
		}
	}

	/// <summary>
	/// Windows Forms normally uses arrow keys and Escape for focus navigation and dialog handling
	/// before OnKeyDown sees them. Intercepting them here lets ProcessKey act on them first; true
	/// stops further processing, and other keys go to the base implementation.
	/// </summary>
	protected override bool ProcessDialogKey(Keys keyData)
	{
		try
		{
			if (ProcessKey(keyData))
				return true;

			return base.ProcessDialogKey(keyData);
		}
		catch (Exception exception)
		{
			return base.ProcessDialogKey(keyData);
		}
	}

	/// <summary>
	/// Matches the full KeyData, so an arrow pressed with Shift, Control or Alt has a different
	/// value and falls to the default case.
	/// </summary>
	protected virtual bool ProcessKey(Keys keyData)
	{
		switch (keyData)
		{
			case Keys.Left:
				return ProcessLeftKey();
			case Keys.Right:
				return ProcessRightKey();
			case Keys.Up:
				return ProcessUpKey();
			case Keys.Down:
				return ProcessDownKey();
			case Keys.Escape:
				return ProcessEscapeKey();
			default:
				return false;
		}
	}

	/// <summary>
	/// Steps the current cursor one screen pixel left. X is converted to a pixel in the cursor's
	/// home section, decremented and converted back. With one pixel worth 0.5 units, X = 10.0
	/// becomes 9.5, so the step size follows the zoom. Returning true with no current cursor still
	/// consumes the key.
	/// </summary>
	protected virtual bool ProcessLeftKey()
	{
		BaseCursor current = _Core.CursorManager.CurrentCursor;
		if (current == null)
			return true;

		BaseSectionView homeSection = _Core.GetCursorHomeSection(current);
		int currentX = homeSection.XWorldToPixel(current.XScale, current.Position.X);
		currentX --;
		float newX = homeSection.XPixelToWorld(current.XScale, currentX);
		current.Position = new PointF(newX, current.Position.Y);

		return true;
	}

	/// <summary>
	/// Same as the left key, with the pixel incremented.
	/// </summary>
	protected virtual bool ProcessRightKey()
	{
		BaseCursor current = _Core.CursorManager.CurrentCursor;
		if (current == null)
			return true;

		BaseSectionView homeSection = _Core.GetCursorHomeSection(current);
		int currentX = homeSection.XWorldToPixel(current.XScale, current.Position.X);
		currentX ++;
		float newX = homeSection.XPixelToWorld(current.XScale, currentX);
		current.Position = new PointF(newX, current.Position.Y);

		return true;
	}

	/// <summary>
	/// Works in pixel space, so Up always moves one pixel toward the top of the screen whichever
	/// way the y scale runs in world units. X is kept unchanged.
	/// </summary>
	protected virtual bool ProcessUpKey()
	{
		BaseCursor current = _Core.CursorManager.CurrentCursor;
		if (current == null)
			return true;

		BaseSectionView homeSection = _Core.GetCursorHomeSection(current);
		int currentY = homeSection.YWorldToPixel(current.YScale, current.Position.Y);
		currentY --;
		float newY = homeSection.YPixelToWorld(current.YScale, currentY);
		current.Position = new PointF(current.Position.X, newY);

		return true;
	}

	/// <summary>
	/// Mirror of the up key: one pixel toward the bottom of the screen.
	/// </summary>
	protected virtual bool ProcessDownKey()
	{
		BaseCursor current = _Core.CursorManager.CurrentCursor;
		if (current == null)
			return true;

		BaseSectionView homeSection = _Core.GetCursorHomeSection(current);
		int currentY = homeSection.YWorldToPixel(current.YScale, current.Position.Y);
		currentY ++;
		float newY = homeSection.YPixelToWorld(current.YScale, currentY);
		current.Position = new PointF(current.Position.X, newY);

		return true;
	}

	/// <summary>
	/// Returns false when idle, so Escape keeps its usual handling when no drag is running.
	/// </summary>
	protected virtual bool ProcessEscapeKey()
	{
		if (_InteractionId.Length != 0)
		{
			EscapeInteraction();
			return true;
		}
		return false;
	}

	protected virtual void InteractionMove(Point point)
	{
		switch(_InteractionId)
		{
			case "SpawnZoomRect":
				SpawnZoomRect(point);
				break;

			case "SpawnRange":
				SpawnRange(point);
				break;
		}
	}

	/// <summary>
	/// Cancels at most once per drag; if the cancel method refuses, the drag stays live and keeps
	/// following the mouse. The id is not cleared here, so moves are still claimed and ignored
	/// until mouse up resets state through EndInteraction.
	/// </summary>
	protected virtual void EscapeInteraction()
	{
		if (_InteractionId.Length == 0)
			return;

		if (_InteractionEscaped)
			return;

		if (! CancelInteraction())
			return;

		_InteractionEscaped = true;
	}

	/// <summary>
	/// Commits only a drag that was not escaped, then always returns to idle, so the next press
	/// starts fresh.
	/// </summary>
	protected virtual void EndInteraction()
	{
		if (_InteractionId.Length == 0)
			return;

		if (! _InteractionEscaped)
			CommitInteraction();

		_InteractionId = "";
		_InteractionEscaped = false;
	}

	protected virtual void CommitInteraction()
	{
		switch (_InteractionId)
		{
			case "SpawnZoomRect":
				CommitZoomRectSpawning();
				break;

			case "SpawnRange":
				CommitRangeSpawning();
				break;
		}
	}

	/// <summary>
	/// Returns false for an unknown id, which leaves the drag not escaped.
	/// </summary>
	protected virtual bool CancelInteraction()
	{
		switch (_InteractionId)
		{
			case "SpawnZoomRect":
				return CancelZoomRectSpawning();

			case "SpawnRange":
				return CancelRangeSpawning();

			default:
				return false;
		}
	}

	//
	//==========
	// Zoom Rect Spawning
	//==========
	//
	public event ZoomRectSpawningStartedHandler ZoomRectSpawningStarted
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _ZoomRectSpawningStarted += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _ZoomRectSpawningStarted -= value; }
	}

	public event ZoomRectSpawningEndedHandler ZoomRectSpawningEnded
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _ZoomRectSpawningEnded += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _ZoomRectSpawningEnded -= value; }
	}

	/// <summary>
	/// Set by ArmZoomRectSpawning to the visible section under the press point and the scales its
	/// zoom will change. A null section means zoom is not armed, which StartZoomRectSpawning
	/// checks; the spawn, commit and cancel methods rely on it being set.
	/// </summary>
	protected BaseSectionView _ZoomRectSpawningSection;
	protected ICollection _ZoomRectSpawningXScales, _ZoomRectSpawningYScales;

	/// <summary>
	/// Picks the first visible child section, in ChildViews order, whose content contains the press
	/// point, then lets CanSpawnZoomRectInSection decide.
	/// </summary>
	protected virtual void ArmZoomRectSpawning()
	{
		BaseSectionView section;
		section = null;
		foreach (BaseSectionView childView in _Core.View.ChildViews)
		{
			if (childView.ViewModel.IsVisible && _Core.View.IsPointInContent(childView, _MouseLeftDownPosition))
			{
				section = childView;
				break;
			}
		}

		if (section == null)
		{
			_ZoomRectSpawningSection = null;
			_ZoomRectSpawningXScales = null;
			_ZoomRectSpawningYScales = null;
		}
		else
		{
			ICollection xScales, yScales;
			if (! CanSpawnZoomRectInSection(section, out xScales, out yScales))
			{
				_ZoomRectSpawningSection = null;
				_ZoomRectSpawningXScales = null;
				_ZoomRectSpawningYScales = null;
			}
			else
			{
				_ZoomRectSpawningSection = section;
				_ZoomRectSpawningXScales = xScales;
				_ZoomRectSpawningYScales = yScales;
			}
		}
	}

	/// <summary>
	/// The base control never arms zoom, because this returns false. An override allows zoom in a
	/// section and supplies the X and Y scales whose ranges the rectangle will set.
	/// </summary>
	protected virtual bool CanSpawnZoomRectInSection(BaseSectionView section,
		out ICollection xScales, out ICollection yScales)
	{
		xScales = null;
		yScales = null;
		return false;
	}

	/// <summary>
	/// Both axes must move at least five pixels. A drag of 10 across and 3 down returns false here,
	/// which lets ProcessLeftMouseMove try range spawning with the same move. Subscribers get the
	/// press point relative to the section content.
	/// </summary>
	protected virtual bool StartZoomRectSpawning(Point point)
	{
		if (! _MouseLeftPressed)
			return false;
		if (_ZoomRectSpawningSection == null)
			return false;

		// check if for small movement
		if (Math.Abs(point.X - _MouseLeftDownPosition.X) < 5 || Math.Abs(point.Y - _MouseLeftDownPosition.Y ) < 5)
			return false;

		Point startPoint = _Core.View.PointToContentRelative(_ZoomRectSpawningSection,
			_MouseLeftDownPosition);
		OnZoomRectSpawningStarted(startPoint);
		return true;
	}

	protected virtual void SpawnZoomRect(Point point)
	{
		if (! _MouseLeftPressed)
			return;

		// Area should be restricted inside the chart
		point.X = Math.Max(point.X, _ZoomRectSpawningSection.ContentArea.Left);
		point.X = Math.Min(point.X, _ZoomRectSpawningSection.ContentArea.Right);
		point.Y = Math.Max(point.Y, _ZoomRectSpawningSection.ContentArea.Top);
		point.Y = Math.Min(point.Y, _ZoomRectSpawningSection.ContentArea.Bottom);

		// Only the moving corner is clamped; the press point stays the anchor. Width and height
		// are absolute differences, so the band is valid whichever way the drag goes, and its
		// corner is made content-relative for the content view.
		Point topLeft = Util.TopLeftPoint(_MouseLeftDownPosition, point);
		topLeft = _Core.View.PointToContentRelative(_ZoomRectSpawningSection, topLeft);
		Size size = new Size(Math.Abs(point.X - _MouseLeftDownPosition.X),
			Math.Abs(point.Y - _MouseLeftDownPosition.Y));
		_ZoomRectSpawningSection.Content.SetRubberBand(new Rectangle(topLeft, size));
	}

	/// <summary>
	/// Converts the press and release corners to content-relative pixels, then to each zoom scale's
	/// values. Min and Max order each range, so a drag in any direction, or an axis whose pixels
	/// run against its values, still gives lower before upper. Pixels 20 and 80 mapping to 7.0 and
	/// 3.0 give a range from 3.0 to 7.0.
	/// </summary>
	protected virtual void CommitZoomRectSpawning()
	{
		Point corner0 = _Core.View.PointToContentRelative(_ZoomRectSpawningSection, _MouseLeftDownPosition);
		Point corner1 = _Core.View.PointToContentRelative(_ZoomRectSpawningSection, _MouseLeftUpPosition);

		_ZoomRectSpawningSection.Content.ClearRubberBand();

		Hashtable newRanges = new Hashtable();
		if (_ZoomRectSpawningXScales != null)
		{
			foreach (BaseScale scale in _ZoomRectSpawningXScales)
			{
				float value0 = _ZoomRectSpawningSection.XPixelToWorld(scale, corner0.X);
				float value1 = _ZoomRectSpawningSection.XPixelToWorld(scale, corner1.X);
				ScaleRange range = new ScaleRange(Math.Min(value0, value1), Math.Max(value0, value1));
				newRanges.Add(scale, range);
			}
		}

		if (_ZoomRectSpawningYScales != null)
		{
			foreach (BaseScale scale in _ZoomRectSpawningYScales)
			{
				float value0 = _ZoomRectSpawningSection.YPixelToWorld(scale, corner0.Y);
				float value1 = _ZoomRectSpawningSection.YPixelToWorld(scale, corner1.Y);
				ScaleRange range = new ScaleRange(Math.Min(value0, value1), Math.Max(value0, value1));
				newRanges.Add(scale, range);
			}
		}

		// All X and Y ranges go to the scale manager in one ChangeRanges call; Hashtable.Add
		// throws if a scale appears in both collections. The reported rectangle uses signed
		// differences, so its width or height is negative after a drag left or up.
		_Core.ScaleManager.ChangeRanges(newRanges, true);
		Size size = new Size(corner1.X - corner0.X, corner1.Y - corner0.Y);
		OnZoomRectSpawningEnded(new Rectangle(corner0, size));
	}

	/// <summary>
	/// Clears the band and raises ZoomRectSpawningEnded with argument-less event args, unlike the
	/// commit, which passes the area.
	/// </summary>
	protected virtual bool CancelZoomRectSpawning()
	{
		_ZoomRectSpawningSection.Content.ClearRubberBand();
		OnZoomRectSpawningCanceled();
		return true;
	}

	protected virtual void OnZoomRectSpawningStarted(Point point)
	{
		if (_ZoomRectSpawningStarted != null)
			_ZoomRectSpawningStarted(this, new ZoomRectSpawningStartedEventArgs(point));
	}

	protected virtual void OnZoomRectSpawningEnded(Rectangle area)
	{
		if (_ZoomRectSpawningEnded != null)
			_ZoomRectSpawningEnded(this, new ZoomRectSpawningEndedEventArgs(area));
	}

	protected virtual void OnZoomRectSpawningCanceled()
	{
		if (_ZoomRectSpawningEnded != null)
			_ZoomRectSpawningEnded(this, new ZoomRectSpawningEndedEventArgs());
	}

	//
	//==========
	// Range Spawning
	//==========
	//

	public event RangeSpawningStartedHandler RangeSpawningStarted
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _RangeSpawningStarted += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _RangeSpawningStarted -= value; }
	}

	public event RangeSpawningEndedHandler RangeSpawningEnded
	{
		[MethodImpl(MethodImplOptions.Synchronized)] add { _RangeSpawningEnded += value; }
		[MethodImpl(MethodImplOptions.Synchronized)] remove { _RangeSpawningEnded -= value; }
	}

	/// <summary>
	/// Range-spawning counterpart of the zoom state: a null section means range spawning is not
	/// armed.
	/// </summary>
	protected BaseSectionView _RangeSpawningSection;
	protected ArrayList _RangeSpawningScaleDomains;

	protected virtual void ArmRangeSpawning()
	{
		BaseSectionView section;
		section = null;
		foreach (BaseSectionView childView in _Core.View.ChildViews)
		{
			if (childView.ViewModel.IsVisible && _Core.View.IsPointInContent(childView, _MouseLeftDownPosition))
			{
				section = childView;
				break;
			}
		}

		if (section == null)
		{
			_RangeSpawningSection = null;
			_RangeSpawningScaleDomains = null;
		}
		else
		{
			ArrayList scaleDomains;
			if (! CanSpawnRangeInSection(section, out scaleDomains))
			{
				_RangeSpawningSection = null;
				_RangeSpawningScaleDomains = null;
			}
			else
			{
				_RangeSpawningSection = section;
				_RangeSpawningScaleDomains = scaleDomains;
			}
		}
	}

	/// <summary>
	/// As with zoom, the base returns false, so range spawning arms only when an override allows it
	/// and supplies scale domains.
	/// </summary>
	protected virtual bool CanSpawnRangeInSection(BaseSectionView section,
		out ArrayList scaleDomains)
	{
		scaleDomains = null;
		return false;
	}

	/// <summary>
	/// Only horizontal movement counts: X must move at least five pixels, whatever Y does.
	/// Subscribers get the press X relative to the section content.
	/// </summary>
	protected virtual bool StartRangeSpawning(Point point)
	{
		if (! _MouseLeftPressed)
			return false;
		if (_RangeSpawningSection == null)
			return false;

		// check for small movement
		if (Math.Abs(point.X - _MouseLeftDownPosition.X) < 5)
			return false;

		int startValue = _Core.View.XToContentRelative(_RangeSpawningSection,
			_MouseLeftDownPosition.X);
		if (_RangeSpawningStarted != null)
			_RangeSpawningStarted(this, new RangeSpawningStartedEventArgs(startValue));
		return true;
	}

	/// <summary>
	/// Draws the range bar between the press X and the current X in content-relative pixels,
	/// smaller value first; Y is ignored.
	/// </summary>
	protected virtual void SpawnRange(Point point)
	{
		if (! _MouseLeftPressed)
			return;

		int value0 = _Core.View.XToContentRelative(_RangeSpawningSection,
			_MouseLeftDownPosition.X);
		int value1 = _Core.View.XToContentRelative(_RangeSpawningSection,
			point.X);
		if (value0 < value1)
			_RangeSpawningSection.Content.SetRangeBar(value0, value1);
		else
			_RangeSpawningSection.Content.SetRangeBar(value1, value0);
	}

	/// <summary>
	/// Clamps to the content before reporting. With a content width of 400, a press at content X
	/// 120 and a release at -30 give value1 0, and the swap then reports 0 to 120. A release at 450
	/// reports 120 to 400.
	/// </summary>
	protected virtual void CommitRangeSpawning()
	{
		int value0 = _Core.View.XToContentRelative(_RangeSpawningSection,
			_MouseLeftDownPosition.X);
		if (value0 < 0)
			value0 = 0;
		int value1 = _Core.View.XToContentRelative(_RangeSpawningSection,
			_MouseLeftUpPosition.X);
		if (value1 < 0)
			value1 = 0;
		else if (value1 > _RangeSpawningSection.ContentArea.Width)
			value1 = _RangeSpawningSection.ContentArea.Width;
		if (value0 > value1)
		{
			int temp = value0;
			value0 = value1;
			value1 = temp;
		}

		_RangeSpawningSection.Content.ClearRangeBar();
		if (_RangeSpawningEnded != null)
			_RangeSpawningEnded(this, new RangeSpawningEndedEventArgs(value0, value1));
	}

	protected virtual bool CancelRangeSpawning()
	{
		// Clears the bar and reports an end with no values, unlike a commit.
		_RangeSpawningSection.Content.ClearRangeBar();
		if (_RangeSpawningEnded != null)
			_RangeSpawningEnded(this, new RangeSpawningEndedEventArgs());
		return true;
	}

	//
	//==========
	// Printing
	//==========
	//
	public virtual void Print(Graphics pad, Rectangle targetArea)
	{
		// A new printer is made for each call from the core's view model rather than the display
		// view, and it is disposed when printing finishes.
		using (BaseDiagramPrinter printer = CreatePrinter(_Core.ViewModel))
		{
			printer.Print(pad, targetArea);
		}
	}

	/// <summary>
	/// Override point that supplies a different printer type for the same view model.
	/// </summary>
	protected virtual BaseDiagramPrinter CreatePrinter(BaseRootViewModel viewModel)
	{
		return new BaseDiagramPrinter(viewModel);
	}
}
}
