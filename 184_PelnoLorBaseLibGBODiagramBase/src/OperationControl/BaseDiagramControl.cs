using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.OperationControl
{
	/// <summary>
	/// <see cref="System.Windows.Forms.UserControl"/> that presents a
	/// <see cref="BaseModelRoot"/> using <see cref="BaseRootView"/> descendants.
	/// </summary>
	/// <remarks>
	/// Users represent their model roots by their view roots.  The presentation layer
	/// provides a specific (but abstract) root view type that expects a model root that
	/// lies within a platform-specific set of descendents of the abstract model root
	/// type.  You must derive a control from this one that
	/// <list type = "number">
	/// <item><description>
	/// allows construction or other initialization of a specific root model root,
	/// </description></item>
	/// <item><description>
	/// presents a control-argument-free <see cref="Model"/> property that returns the
	/// specific model root created or otherwise assigned to the control, and
	/// </description></item>
	/// <item><description>
	/// provides a control-argument-free <see cref="ViewModel"/> property that returns
	/// the specific root view model created or otherwise assigned to the control.
	/// </description></item>
	/// </list>
	/// You should handle these requirements for the <c>Model</c> and <c>ViewModel</c>
	/// methods before the <see cref="Control.HandleCreated"/> event is raised as the
	/// root view model is constructed when this occurs.
	/// </remarks>
	public class BaseDiagramControl : UserControl
	{
		/// <summary>
		/// Whether the current interactive operation has been escaped.
		/// </summary>
		private bool interactionEscaped;

		/// <summary>
		/// Tool tip shown while the mouse hovers over the diagram.
		/// </summary>
		private ToolTip toolTip;

		/// <summary>
		/// Gets or sets the identifier of the interactive operation in progress; the
		/// empty string if none is in progress.
		/// </summary>
		protected string MyInteractionId
		{
			get;
			set;
		} = string.Empty;

		public BaseDiagramControl()
		{
			// The standard core is always created here. A derived control that passes its own core
			// to InitCoreDelegates afterwards replaces Core, but the handlers stay subscribed to
			// the first core's managers.
			Initialize(true);
		}
		
		/// <summary>
		/// Initializes the diagram control.
		/// </summary>
		/// <param name="withBaseCore">
		/// <c>true</c> if the base control is to have a standard core; otherwise
		/// <c>false</c> if a specialized core will be provided using
		/// <see cref="InitCoreDelegates"/>.
		/// </param>
		public void Initialize(bool withBaseCore)
		{
			//
			// set up base control options
			//
			
			SetStyle(
				ControlStyles.DoubleBuffer |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.ResizeRedraw |
				ControlStyles.UserPaint,
				true);

			//
			// initialize non-UI state
			//
			
			MouseLeftPressed = false;
			// No press has happened yet; the down position starts at the origin.
			MouseLeftDownPosition = Point.Empty;
			
			// A single tool tip is reused for every hover. Its text is changed only when it
			// differs.
			toolTip = new ToolTip();
			
			// initialize the our core delegates if we are to use our base core
			
			if (withBaseCore)
			{
				// CreateCore is virtual and runs from the base constructor, so an override
				// executes before the derived constructor body has initialized its fields.
				InitCoreDelegates(CreateCore());
			}
		}
		
		/// <summary>
		/// Initializes the control's presentation layer core delegates.
		/// </summary>
		/// <param name="core">The core whose delegates are to be managed.</param>
		protected void InitCoreDelegates(IBaseDiagramCore core)
		{
			//
			// set our control to use the provided core
			//

			Core = core;
			
			//
			// initialize all our core's delegates
			//

			Core.ScaleManager.ScaleChangeValidation +=
				new ScaleManagerScaleChangeValidationHandler(
					HandleScaleChangeValidation);
			Core.ScaleManager.ScalesChanged +=
				new ScaleManagerScalesChangedHandler(HandleScalesChanged);
			Core.CursorManager.CursorAdded +=
				new CursorManagerCursorAddedHandler(HandleCursorAdded);
			Core.CursorManager.CursorRemoved +=
				new CursorManagerCursorRemovedHandler(HandleCursorRemoved);
			Core.CursorManager.CurrentCursorChanged +=
				new CursorManagerCurrentCursorChangedHandler(
					HandleCurrentCursorChanged);
		}
		
		/// <summary>
		/// Finalizes this instance.
		/// </summary>
		~BaseDiagramControl()
		{
			//
			// finalize our other stuff
			//
			
			// if we are being finalized, Dispose has not been called, thus
			// _not_ disposing will not have us ignore the object subgraph we manage
			Dispose(false);	
		}

		/// <summary>
		/// Disposes this instance's resources.
		/// </summary>
		/// <param name="disposing">
		/// <c>true</c> if the object is being disposed; <c>false</c> if the object is
		/// being finalized.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			//
			// tear down as much native stuff as we can
			//
			
			if (disposing)
			{
				//
				// remove our delegates from the core MVC's
				//
				
				if (toolTip != null)
				{
					// The tool tip is released only on an explicit Dispose. The finalizer path
					// passes false and skips it.
					toolTip.Dispose();
					toolTip = null;
				}

				// The handlers are detached before Core.Dispose, so the core's managers no longer
				// call into this control while it is going away.
				if (Core != null)
				{
					//
					// remove our registered delegates
					//

					Core.ScaleManager.ScaleChangeValidation -=
						new ScaleManagerScaleChangeValidationHandler(
							HandleScaleChangeValidation);
					Core.ScaleManager.ScalesChanged -=
						new ScaleManagerScalesChangedHandler(HandleScalesChanged);
					Core.CursorManager.CursorAdded -=
						new CursorManagerCursorAddedHandler(HandleCursorAdded);
					Core.CursorManager.CursorRemoved -=
						new CursorManagerCursorRemovedHandler(HandleCursorRemoved);
					Core.CursorManager.CurrentCursorChanged -=
						new CursorManagerCurrentCursorChangedHandler(
							HandleCurrentCursorChanged);
				
					//
					// destroy the core MVC presentation layer
					//

					Core.Dispose();
					// After disposal, Core is null: ScaleManager and CursorManager return null,
					// while Model, ViewModel, AutoScaleGrid and Monochrome throw.
					Core = null;
				}
			}

			//
			// call base class as we are required to
			//

			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Gets and sets the current presentation layer core in use.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IBaseDiagramCore Core
		{
			get;
			protected set;
		}
		
		/// <summary>
		/// Creates the default implementation of a core.
		/// </summary>
		/// <returns>The created core.</returns>
		/// <remarks>
		/// Specialization controls that use model/view model concepts that are
		/// different than the base MVC models should override this method to create
		/// the appropriate presentation layer core.
		/// </remarks>
		protected virtual IBaseDiagramCore CreateCore()
		{
			// return the default core that uses the base MVC's
			
			return new BaseDiagramCore();
		}
	
		/// <summary>
		/// Gets the presentation layer model root in use.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public BaseModelRoot Model
		{
			// This throws NullReferenceException whenever Core is null, for example after
			// disposal.
			get { return Core.Model; }
		}
	
		/// <summary>
		/// Handles requests from the presentation layer view manager for a repaint from
		/// the view's state.
		/// </summary>
		/// <param name="sender">
		/// The <see cref="BaseRootView"/> that issued the request.
		/// </param>
		/// <remarks>
		/// This handler implements the default behavior of redrawing the entire control
		/// when the view manager object requests a full repaint.  Specialization
		/// controls will desire more selective painting.
		/// </remarks>
		protected virtual void HandleRedrawRequest(BaseRootView sender)
		{	
			//
			// Mark the client area (the region we own) as invalid so that we get an
			// OnPaint event soon.
			//

			Invalidate();

			//
			// while the user drags, repaint immediately so the interaction stays
			// responsive
			//

			if (MouseLeftPressed)
			{
				// Update paints synchronously now instead of waiting for the queued WM_PAINT, so
				// rubber bands follow the mouse while the left button is held.
				Update();
			}
		}
		
		/// <summary>
		/// Gets the presentation layer view model in use.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public BaseRootViewModel ViewModel
		{
			get { return Core.ViewModel; }
		}
		
		/// <summary>
		/// Fired when a proposed range of one or more scales changes.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This event is raised when a command within
		/// <see cref="BaseScaleManager"/>.<see
		/// cref="BaseScaleManager.ChangeRanges"/> is ready to modify the range of one
		/// or more scales, but only if the <c>validate</c> argument of this method is
		/// <c>true</c>.
		/// </para>
		/// <para>
		/// Handler logic will receive the hash tables containing new scales and
		/// ranges, new grids, and new units for zero or more scales.  Each hash table
		/// uses the scales as the keys of each data element.  The handler may choose to
		/// (1) do nothing, (2) alter one or more scales, ranges, grids, or units
		/// (affecting one or more of the hash tables, or (3) reject the modification
		/// entirely.  If the logic accepts as given the proposed scales, ranges, grids,
		/// and units, it does not modify them at all; if the logic modifies one or more
		/// of the arguments the logic sets the global variable to <c>true</c>; if the
		/// logic rejects the changes in its entirety, it returns <c>false</c>.
		/// </para>
		/// <para>
		/// If any registered handler rejects a modification to any scale, all changes
		/// are rejected.  Multiple handlers may modify the scales or units data, but
		/// the ranges data is shared, so each handler will see modifications made by
		/// previous handlers.
		/// </para>
		/// <para>
		/// If no handler is attached to this event or if the <c>validate</c> argument
		/// was <c>false</c> when <see cref="BaseScaleManager"/>.<see
		/// cref="BaseScaleManager.ChangeRanges"/> was called, all proposed changes are
		/// accepted.
		/// </para>
		/// </remarks>
		public event ScaleChangeValidationHandler ScaleChangeValidation;

		/// <summary>
		/// Fired when the ranges of one or more scales have changed.
		/// </summary>
		public event ScalesChangedHandler ScalesChanged;

		
		/// <summary>
		/// Gets the scale manager in use.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public BaseScaleManager ScaleManager
		{
			get
			{
				BaseScaleManager scaleManager = null;

				if (Core != null)
				{
					scaleManager = Core.ScaleManager;
				}
				
				return scaleManager;
			}
		}
		
		/// <summary>
		/// Handles scale change validation requests from the scale manager.
		/// </summary>
		/// <param name="sender">The scale manager issuing the notification.</param>
		/// <param name="rejected">
		/// Whether the change should be rejected (upon call) and accepted (upon
		/// return).
		/// </param>
		/// <param name="ranges">Hash table of ranges keyed by scales.</param>
		/// <param name="grids">Hash table of grids keyed by scales.</param>
		/// <param name="units">Hash table of units keyed by scales.</param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleScaleChangeValidation(
			BaseScaleManager sender,
			ref bool rejected,
			Hashtable ranges,
			Hashtable grids,
			Hashtable units)
		{
			try
			{
				// If OnScaleChangeValidation throws, this assignment never runs and rejected keeps
				// the value the scale manager passed in.
				rejected = !OnScaleChangeValidation(ranges, grids, units);
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}

		/// <summary>
		/// Handles notifications from the scale manager that one or more scales have
		/// changed their ranges.
		/// </summary>
		/// <param name="sender">The scale manager issuing the notification.</param>
		/// <param name="scaleChanges">Map of modified scales versus old ranges.</param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleScalesChanged(
			BaseScaleManager sender,
			Hashtable scaleChanges)
		{
			try
			{
				OnScalesChanged(scaleChanges);
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles <see cref="ScaleChangeValidation"/> notifications.
		/// </summary>
		/// <param name="ranges">Map of scales versus ranges.</param>
		/// <param name="grids">Map of scales versus grids.</param>
		/// <param name="units">Map of scales versus units.</param>
		/// <returns>
		/// <c>true</c> if the changes are acceptable; <c>false</c> if either these
		/// handlers or a third party handler rejects the changes.
		/// </returns>
		/// <remarks>
		/// This handler passes the scale range information that is sufficient for
		/// handlers to reject the changes. It also insulates handlers against the
		/// mutability of the ScaleManager and its components.
		/// 
		/// If the changes are acceptable we loop through our temporary hashtables,
		/// which are keyed by scale identifiers, and write their values back into the
		/// original hashtables, which are keyed by scales.  Since the original
		/// hashtables do not add or remove elements we can simply replace the values.
		/// We need to do this back filling since ScaleManager's code will make use of
		/// our updated 'ranges' hashtable when/if a change is approved
		/// </remarks>
		protected virtual bool OnScaleChangeValidation(
			Hashtable ranges,
			Hashtable grids,
			Hashtable units)
		{
			// if the user doesn't care about this event, they do not want validation
			// to occur
			
			if (ScaleChangeValidation == null)
			{
				// With no subscribers, the proposed ranges, grids and units are accepted exactly
				// as given.
				return true;
			}

			// Handlers receive copies keyed by UniqueId rather than the scale objects, so they
			// never hold the live scales. The originals are changed only after every handler has
			// run and none has rejected.
			Hashtable htsRanges = new Hashtable();
			foreach (DictionaryEntry de in ranges)
			{
				BaseScale entry = (BaseScale)de.Key;
				// Hashtable.Add throws ArgumentException if two scales share a UniqueId.
				// HandleScaleChangeValidation catches that exception, so rejected keeps whatever
				// value it had on entry.
				htsRanges.Add(entry.UniqueId, de.Value);
			}

			Hashtable htsGrids = new Hashtable();
			foreach (DictionaryEntry de in grids)
			{
				BaseScale entry = (BaseScale)de.Key;
				htsGrids.Add(entry.UniqueId, de.Value);
			}

			Hashtable htsUnits = new Hashtable();
			foreach (DictionaryEntry de in units)
			{
				BaseScale entry = (BaseScale)de.Key;
				htsUnits.Add(entry.UniqueId, de.Value);
			}

			// give the handlers a chance to test for acceptance

			ScaleChangeValidationEventArgs validationRes =
				new ScaleChangeValidationEventArgs(htsRanges, htsGrids, htsUnits);
			// Every subscriber shares the one args object. A rejection set by any subscriber
			// survives the later subscribers and rejects the whole change.
			ScaleChangeValidation(this, validationRes);
			if (validationRes.IsRejected)
			{
				return false;
			}

			// if we get here, the change was accepted, so we need to replace the
			// values in the original hashtables with the new values inside the
			// temporary hashtables that were used for validation

			foreach (BaseScale bs in new ArrayList(ranges.Keys))
			{
				// Back-fill each original scale key from the id-keyed copy, so any value a handler
				// replaced reaches the scale manager, which reads these same tables after
				// approval. A scale whose id a handler removed from the copy gets a null value
				// here.
				ScaleRange scaleRange = (ScaleRange)htsRanges[bs.UniqueId];
				ranges[bs] = scaleRange;
			}

			foreach (BaseScale bs in new ArrayList(grids.Keys))
			{
				ScaleGrid scaleGrid = (ScaleGrid)htsGrids[bs.UniqueId];
				grids[bs] = scaleGrid;
			}

			foreach (BaseScale bs in new ArrayList(units.Keys))
			{
				string scaleUnit = (string)htsUnits[bs.UniqueId];
				units[bs] = scaleUnit;
			}

			// the change was accepted, so return that way

			return true;
        }
        
        /// <summary>
        /// Handles <see cref="ScalesChanged"/> notifications.
        /// </summary>
        /// <param name="scaleChanges">Map of scales versus its previous range.</param>
        /// <remarks>
        /// This handler insulates handlers against the mutability of the ScaleManager
        /// and its components.
        /// </remarks>
        protected virtual void OnScalesChanged(Hashtable scaleChanges)
        {
			// if the user doesn't care about this event, they do not want notification
			// that the scale changed
			
			if (ScalesChanged == null)
			{
				// With no subscribers, the id-keyed copy is never built.
				return;
			}

			Hashtable htsScaleChanges = new Hashtable();
			foreach (DictionaryEntry de in scaleChanges)
			{
				BaseScale entry = (BaseScale)de.Key;
				// Add throws if two changed scales share a UniqueId. The caller catches that
				// exception, and no ScalesChanged is raised.
				htsScaleChanges.Add(entry.UniqueId, de.Value);
			}
			
			ScalesChangedEventArgs scalesChangedRes =
				new ScalesChangedEventArgs(htsScaleChanges);
			ScalesChanged(this, scalesChangedRes);
        }
	
		/// <summary>
		/// Sets or returns whether the
		/// <see cref="BaseScaleManager.IsScaleGridAutomatic" /> flag is enabled.
		/// </summary>
		public bool AutoScaleGrid
		{
			// The setting lives on the core, so it is not available before construction finishes
			// or after disposal.
			get { return Core.Settings.AutoScaleGrid; }

            set { Core.Settings.AutoScaleGrid = value; }
		}
	
		/// <summary>
		/// Fired when a cursor's position or relevant visible state changes.
		/// </summary>
		public event CursorModifiedHandler CursorModified;
		
		/// <summary>
		/// Fired when the current cursor in the diagram changes.
		/// </summary>
		public event CurrentCursorChangedHandler CurrentCursorChanged;
		
		/// <summary>
		/// Gets the current cursor manager.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public BaseCursorManager CursorManager
		{
			// This returns null instead of throwing when there is no core.
			get { return Core?.CursorManager; }
		}

		/// <summary>
		/// Gets or sets the current interactive cursor in the plot.
		/// </summary>
		/// <value>Unique identifier of the current cursor.</value>
		/// <exception cref="ArgumentNullException">
		/// <paramref name="value"/> is <c>null</c>
		/// </exception>
		/// <exception cref="ArgumentException">
		/// <paramref name="value"/> does not identify an interactive cursor in the cursor
		/// manager.
		/// </exception>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentCursor
		{
			get
			{
				// get the cursor; if we have none, return the empty string
				
				BaseCursor cursor = Core.CursorManager.CurrentCursor;
				
				if (cursor != null)
				{
					return cursor.UniqueId;
				}
				else
				{
					// The empty string, never null, signals that there is no current cursor.
					return string.Empty;
				}
			}

			set
			{
				if (value == null)
				{
					// Null is rejected. The empty string is the explicit way to clear the current
					// cursor.
					throw new ArgumentNullException("cursorId");
				}
				
				// attempt to look up the new cursor; if the empty string is passed in,
				// clear the current cursor
				
				BaseCursor newCursor;
				
				if (value.Length == 0)
				{
					newCursor = null;
				}
				else
				{
					// An unknown id throws before anything is assigned, so the current cursor
					// stays as it was.
					newCursor = Core.CursorManager.LookupCursor(value);
					if (newCursor == null)
					{
						throw new ArgumentException("Invalid cursor ID.", "cursorId");
					}
				}
				
				// install it as the new current cursor
				
				Core.CursorManager.CurrentCursor = newCursor;
			}
		}
		
		/// <summary>
		/// Handles the presentation layer's notification that a cursor was added to
		/// the manager.
		/// </summary>
		/// <param name="sender">
		/// The cursor manager issuing the notification.
		/// </param>
		/// <param name="addedCursor">
		/// The interactive cursor that was added.
		/// </param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleCursorAdded(
			BaseCursorManager sender,
			BaseCursor addedCursor)
		{
			try
			{
				// listen to cursor state change requests
				
				addedCursor.VisibleChanged +=
					new CursorVisibleChangedHandler(HandleCursorVisibleChanged);
				addedCursor.PositionChanged +=
					new CursorPositionChangedHandler(HandleCursorPositionChanged);
				addedCursor.ActiveChanged +=
					new CursorActiveChangedHandler(HandleCursorActiveChanged);
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the presentation layer's notification that a cursor was removed
		/// from the manager.
		/// </summary>
		/// <param name="sender">
		/// The cursor manager issuing the notification.
		/// </param>
		/// <param name="removedCursor">
		/// The interactive cursor that was removed.
		/// </param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleCursorRemoved(
			BaseCursorManager sender,
			BaseCursor removedCursor)
		{
			try
			{
				// stop listening to cursor state change requests
				
				removedCursor.VisibleChanged -=
					new CursorVisibleChangedHandler(HandleCursorVisibleChanged);
				removedCursor.PositionChanged -=
					new CursorPositionChangedHandler(HandleCursorPositionChanged);
				removedCursor.ActiveChanged -=
					new CursorActiveChangedHandler(HandleCursorActiveChanged);
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the presentation layer's notification that the current cursor
		/// changed.
		/// </summary>
		/// <param name="sender">
		/// The cursor manager issuing the notification.
		/// </param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleCurrentCursorChanged(
			BaseCursorManager sender)
		{
			try
			{
				OnCurrentCursorChanged();
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles a notification from the registered cursor that its visible state
		/// has changed.
		/// </summary>
		/// <param name="sender">
		/// The cursor issuing the notification.
		/// </param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleCursorVisibleChanged(BaseCursor sender)
		{
			try
			{
				// The property name is passed as a string: "Visible", "Position" or "Active".
				OnCursorModified(sender, "Visible");
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles a notification from the registered cursor that its position has
		/// changed.
		/// </summary>
		/// <param name="sender">
		/// The cursor issuing the notification.
		/// </param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleCursorPositionChanged(BaseCursor sender)
		{
			try
			{
				OnCursorModified(sender, "Position");
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles a notification from the registered cursor that its active state
		/// has changed.
		/// </summary>
		/// <param name="sender">
		/// The cursor issuing the notification.
		/// </param>
		/// <remarks>
		/// This handler attempts to deal with any exceptions by ignoring them.
		/// </remarks>
		protected virtual void HandleCursorActiveChanged(BaseCursor sender)
		{
			try
			{
				OnCursorModified(sender, "Active");
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CurrentCursorChanged"/> event.
		/// </summary>
		protected virtual void OnCurrentCursorChanged()
		{
			//// check for an empty delegate list
				
			if (CurrentCursorChanged != null)
			{
				CurrentCursorChanged(this, new EventArgs());
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CursorModified"/> event.
		/// </summary>
		protected virtual void OnCursorModified(
			BaseCursor cursor,
			string property)
		{
			//// check for an empty delegate list
				
			if (CursorModified != null)
			{
				// Subscribers receive the cursor's UniqueId, not the cursor object.
				CursorModified(
					this, new CursorModifiedEventArgs(cursor.UniqueId, property));
			}
		}

		/// <summary>
		/// Gets or sets whether the view allocates GDI objects from the pool
		/// associated with the current device or a dedicated monochrome bitmap pool.
		/// </summary>
		public bool Monochrome
		{
			get { return Core.Monochrome; }
			
			set { Core.Monochrome = value; }
		}
		
		/// <summary>
		/// Handles the notification that our control has a real window handle.
		/// </summary>
		/// <param name="eventArgs">Standard event arguments.</param>
		/// <remarks>
		/// The window handle is required in order to create a graphics object for
		/// measuring text strings and to deterministically compute time axis annotation
		/// scales.
		/// </remarks>
		protected override void OnHandleCreated(EventArgs eventArgs)
		{
			try
			{
	
				// call the base class because we are required to
	
				base.OnHandleCreated(eventArgs);
	
				Graphics graphics = CreateGraphics();

				// Building the view needs a window handle for text measurement. Until this runs,
				// Core.View is unset, and OnLoad and OnPaint both rely on it.
				Core.BuildView(RenderDeviceKind.Display, graphics);
				Core.View.RedrawRequest +=
					new RootViewRedrawRequestHandler(HandleRedrawRequest);

				// Derived processing runs only after the view exists and its redraw requests are
				// wired.
				ProcessHandleCreated();
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the notification that our control loses its real window handle.
		/// </summary>
		/// <param name="e">Standard event arguments.</param>
		protected override void OnHandleDestroyed(EventArgs e)
		{
			try
			{
				// Derived cleanup runs before the view is torn down, so it can still reach
				// Core.View.
				ProcessHandleDestroyed();
	
				// remove view delegates
	
				if (Core?.View != null)
				{
					Core.View.RedrawRequest -=
						new RootViewRedrawRequestHandler(HandleRedrawRequest);
					// The view is rebuilt in OnHandleCreated if the handle is created again.
					Core.DisposeView();
				}
	
				// call the base class because we are required to
	
				base.OnHandleDestroyed(e);
			}
			catch (Exception ex)
			{
				//// don't let it go means this handler has no cover
			}
        }
		
		/// <summary>
		/// Handles the <see cref="UserControl.Load"/> event.
		/// </summary>
		/// <param name="eventArgs">Empty bundle.</param>
		protected override void OnLoad(EventArgs eventArgs)
		{
			try
			{
			
				// call the base class because we are required to
			
				base.OnLoad(eventArgs);
			
				// initialize our view's size to match the control
			
				Core.View.Size = this.Size;
				
				ProcessLoad();
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the <see cref="Control.Resize"/> event.
		/// </summary>
		/// <param name="eventArgs">Empty bundle.</param>
		protected override void OnResize(EventArgs eventArgs)
		{
			try
			{
				
				// call the base class because we are required to
				
				base.OnResize(eventArgs);
				
				// without a window handle there is no view to resize

				if (IsHandleCreated)
				{
					// resize our view to fill the control's current client area
				
					Core.View.Size = this.Size;
				}
				
				ProcessResize();
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the <see cref="Control.Paint"/> event.
		/// </summary>
		/// <param name="eventArgs">Event data generated by the OS.</param>
		protected override void OnPaint(PaintEventArgs eventArgs)
		{
			try
			{
				// render the view; rendering clips to the visible region as reported
				// by the target device context

				Core.View.Render(eventArgs.Graphics, new Point(0, 0));
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
        }
		
		/// <summary>
		/// Handles the <see cref="Control.GotFocus"/> event.
		/// </summary>
		/// <param name="eventArgs">Empty bundle.</param>
		protected override void OnGotFocus(EventArgs eventArgs)
		{
			try
			{
				// call the base class because we are required to
				
				base.OnGotFocus(eventArgs);
				
				ProcessGotFocus();
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the <see cref="Control.LostFocus"/> event.
		/// </summary>
		/// <param name="eventArgs">Empty bundle.</param>
		protected override void OnLostFocus(EventArgs eventArgs)
		{
			try
			{
				// call the base class because we are required to
			
				base.OnLostFocus(eventArgs);

				ProcessLostFocus();
			}
			catch (Exception e)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Override to implement custom processing after
		/// <see cref="OnHandleCreated"/> processing.
		/// </summary>
		protected virtual void ProcessHandleCreated()
		{
		}

		/// <summary>
		/// Override to implement custom processing before
		/// <see cref="OnHandleDestroyed"/> processing.
		/// </summary>
		protected virtual void ProcessHandleDestroyed()
		{
		}

		/// <summary>
		/// Override to implement custom processing after
		/// <see cref="OnResize"/> processing.
		/// </summary>
		protected virtual void ProcessResize()
		{
		}

		/// <summary>
		/// Override to implement custom processing after
		/// <see cref="OnLoad"/> processing.
		/// </summary>
		protected virtual void ProcessLoad()
		{
		}

		/// <summary>
		/// Override to implement custom processing after
		/// <see cref="OnGotFocus"/> processing.
		/// </summary>
		protected virtual void ProcessGotFocus()
		{
		}

		/// <summary>
		/// Override to implement custom processing after
		/// <see cref="OnLostFocus"/> processing.
		/// </summary>
		protected virtual void ProcessLostFocus()
		{
		}

		/// <summary>
		/// Handles the <see cref="Control.MouseDown"/> event.
		/// </summary>
		/// <param name="e">Event data generated by the OS.</param>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			
			try
			{
				// invoke standard processing
			
				base.OnMouseDown(e);
				
				// we only handle the left down here
				
				if (e.Button != MouseButtons.Left)
				{
					// Other buttons get the base handling only; they never start or end an
					// interaction.
					return;
				}
				
				// the user may have clicked within some other control; if they had a
				// spawning operation underway, cancel it
				
				EscapeInteraction();
				
				// the user may have zipped the mouse somewhere that caused us not to
				// get a mouse-up message; if a spawning operation had commenced, end it
				
				EndInteraction();
				
				// we are taking responsibility for this mouse event, so do this kind of
				// stuff as a courtesy to the user
				
				Focus();
				
				// remember this 
				
				MouseLeftPressed = true;
				// The position is in control client coordinates. The arming and spawning methods
				// convert it to content-relative coordinates.
				MouseLeftDownPosition = new Point(e.X, e.Y);

				ProcessLeftMouseDown();
			}
			catch (Exception ex)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the <see cref="Control.MouseMove"/> event.
		/// </summary>
		/// <param name="e">Event data generated by the OS.</param>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			try
			{
				// invoke standard processing
			
				base.OnMouseMove(e);
				
				// handle move when we are dragging
				
				if (MouseLeftPressed)
				{
					ProcessLeftMouseMove(new Point(e.X, e.Y));
				}
				else
				{
					// show tool tip, if any
					
					string s = Core.View.QueryToolTipText(new Point(e.X, e.Y));

					// give us no tool tip if that's the user's intention
				
					if (s == null || s.Length == 0)
					{
						// Deactivating rather than clearing keeps the last text. The tip is
						// re-enabled when text appears again.
						toolTip.Active = false;
						return;
					}

					// otherwise show the tool tip
					
					if (toolTip.GetToolTip(this) != s)
					{
						toolTip.SetToolTip(this, s);
					}

					if (!toolTip.Active)
					{
						toolTip.Active = true;
					}
				}
			}
			catch (Exception ex)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the <see cref="Control.MouseUp"/> event.
		/// </summary>
		/// <param name="e">Event data generated by the OS.</param>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			try
			{
				// invoke standard processing
			
				base.OnMouseUp(e);
			
				// we only handle the left up here
			
				if (e.Button != MouseButtons.Left)
				{
					return;
				}
			
				// remember this 
			
				MouseLeftPressed = false;
				// MouseLeftPressed is already false here, so code reached from ProcessLeftMouseUp
				// sees the button as released.
				MouseLeftUpPosition = new Point(e.X, e.Y);
			
				ProcessLeftMouseUp();
			}
			catch (Exception ex)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Handles the <see cref="Control.DoubleClick"/> event.
		/// </summary>
		/// <param name="e">Event data generated by the OS.</param>
		protected override void OnDoubleClick(EventArgs e)
		{
			try
			{
				// invoke standard processing
				
				base.OnDoubleClick(e);
				
				ProcessDoubleClick();
			}
			catch (Exception ex)
			{
				//// don't let it go means this handler has no cover
			}
		}
		
		/// <summary>
		/// Implements additional control-specific <see cref="OnMouseDown"/> processing.
		/// </summary>
		/// <remarks>
		/// Without modifier keys this arms zoom rectangle spawning; with both Shift and
		/// Control pressed it arms range spawning.  Specialization controls may
		/// override this method to handle left mouse down events differently.
		/// </remarks>
		protected virtual void ProcessLeftMouseDown()
		{
			// Only the Shift and Control bits are tested; Alt is ignored. No modifier arms
			// zooming, both modifiers arm range spawning, and Shift or Control alone arms neither.
			if ((Control.ModifierKeys & (Keys.Shift | Keys.Control)) == 0)
			{
				ArmZoomRectSpawning();
			}
			else
			{
				ZoomRectSpawningSection = null;
				ZoomRectSpawningXScales = null;
				ZoomRectSpawningYScales = null;
			}
			if ((Control.ModifierKeys & (Keys.Shift | Keys.Control)) ==
				(Keys.Shift | Keys.Control))
			{
				ArmRangeSpawning();
			}
		}

		/// <summary>
		/// Implements additional control-specific <see cref="OnMouseMove"/> processing.
		/// </summary>
		/// <param name="point">The current mouse point.</param>
		/// <returns>
		/// <c>true</c> if an interactive operation handled the move; otherwise
		/// <c>false</c>.
		/// </returns>
		/// <remarks>
		/// Specialization controls will override this method to handle left mouse move
		/// events for operations such as range spawning.
		/// </remarks>
		protected virtual bool ProcessLeftMouseMove(Point point)
		{
			// if we are doing something, then do it
			
			if (MyInteractionId.Length != 0)
			{
				// After an escape, moves no longer update the rubber band or range bar. The cancel
				// handler has already cleared it.
				if (!interactionEscaped)
				{
					InteractionMove(point);
				}
				// Once an interaction id is set, moves are consumed even after an escape. The drag
				// stays inert until the button is released and EndInteraction clears the id.
				return true;
			}
		
			// see if we are to start spawning a zoom rectangle
			
			if (StartZoomRectSpawning(point))
			{
				// Zoom is tried before range. The modifier tests in ProcessLeftMouseDown arm at
				// most one of them on a given press.
				MyInteractionId = "SpawnZoomRect";
				return true;
			}

			// see if we are to start spawning a range
			
			if (StartRangeSpawning(point))
			{
				MyInteractionId = "SpawnRange";
				return true;
			}

			// if we get here, we do not care about this mouse move event
			
			return false;
		}

		/// <summary>
		/// Implements additional control-specific <see cref="OnMouseUp"/> processing.
		/// </summary>
		/// <returns>
		/// <c>true</c> if an interactive operation was ended; otherwise <c>false</c>.
		/// </returns>
		/// <remarks>
		/// Specialization controls will override this method to handle left mouse up
		/// events for operations such as range spawning.
		/// </remarks>
		protected virtual bool ProcessLeftMouseUp()
		{
			// if the user did a move and then released the left mouse button, we need
			// to stop our interactive processing
			
			if (MyInteractionId.Length != 0)
			{
				// The mouse-up position is recorded before this runs, so the commit sees the
				// release point.
				EndInteraction();
				return true;
			}

			// if we get here, we did no operation-specific processing
			
			return false;
		}

		/// <summary>
		/// Implements additional control-specific <see cref="OnDoubleClick"/>
		/// processing.
		/// </summary>
		/// <remarks>
		/// Specialization controls will override this method to handle double click
		/// events that so not respond to specific point proximity or any other
		/// selection criteria.
		/// </remarks>
		protected virtual void ProcessDoubleClick()
		{
			// most controls will override this if they care
		}
		
		/// <summary>
		/// Gets or sets whether the left mouse button is pressed.
		/// </summary>
		protected bool MouseLeftPressed
		{
			get;
			private set;
		}
		
		/// <summary>
		/// Gets or sets the position of the mouse that started a left mouse down
		/// operation.
		/// </summary>
		protected Point MouseLeftDownPosition
		{
			get;
			private set;
		}
		
		/// <summary>
		/// Gets or sets the position of the mouse that ended a left mouse down
		/// operation.
		/// </summary>
		protected Point MouseLeftUpPosition
		{
			get;
			private set;
		}

		/// <summary>
		/// Handles the <see cref="Control.KeyDown"/> event.
		/// </summary>
		/// <param name="e">Event data generated by the OS.</param>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			try
			{
				// The same keys can arrive through both ProcessDialogKey and KeyDown. ProcessKey
				// is the single place that decides what they do.
				if (ProcessKey(e.KeyData))
				{
					e.Handled = true;
					return;
				}

				base.OnKeyDown(e);
			}
			catch (Exception ex)
			{
				// If ProcessKey throws, the key falls back to default handling instead of being
				// lost.
				base.OnKeyDown(e);
			}
		}
		
		/// <summary>
		/// Handles the WinForm base class's <see cref="Control.ProcessDialogKey"/>
		/// notification.
		/// </summary>
		/// <param name="keyData">The key data as supplied by the .NET CLR.</param>
		/// <returns>
		/// <c>true</c> is the operating system should not further to process the
		/// message; otherwise <c>false</c>.
		/// </returns>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			try
			{
				// Arrow keys and Escape normally go to dialog navigation before KeyDown fires.
				// Handling them here keeps focus on the control, and returning true stops further
				// processing of the key.
				if (ProcessKey(keyData))
				{
					return true;
				}

				return base.ProcessDialogKey(keyData);
			}
			catch(Exception e)
			{
				// If ProcessKey throws, the key falls back to standard dialog processing.
				return base.ProcessDialogKey(keyData);
			}			
		}
		
		/// <summary>
		/// Handles processing for specialization controls to process key events that
		/// are not "hardwired" into <see cref="OnKeyDown"/> or
		/// <see cref="ProcessDialogKey"/>.
		/// </summary>
		/// <param name="keyData">The key data as supplied by the .NET CLR.</param>
		/// <returns>
		/// <c>true</c> is the operating system should not further to process the
		/// message; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool ProcessKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Left:
					// call my function for handling left key
					return ProcessLeftKey();

				case Keys.Right:
					// call my function for handling right key
					return ProcessRightKey();
				
				case Keys.Up:
					// call my function for handling up key
					return ProcessUpKey();

				case Keys.Down:
					// call my function for handling down key
					return ProcessDownKey();

				case Keys.Escape:
					//call for escaping
					return ProcessEscapeKey();
					
				default:

					break;
			}	

			return false;
		}

		/// <summary>
		/// Handles the left key events within the application.
		/// </summary>
		/// <returns>
		/// <c>true</c> is the operating system should not further to process the
		/// message; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool ProcessLeftKey()
		{
			// if we have no current cursor, we cannot do anything
			
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			
			if (cursor == null)
			{
				// With no current cursor the key is still reported as handled, so the arrow keys
				// never move focus away from the control.
				return true;
			}

			// otherwise get the home view for the cursor, determine its current
			// pixel location, reduce the pixel location, then convert the new pixel
			// location to world coordinates
			
			BaseSectionView section = Core.GetCursorHomeSection(cursor);
			
			// The step goes through pixel space: convert world to pixel, step one pixel, convert
			// back. Each press therefore moves the cursor exactly one screen pixel at the current
			// zoom, and snaps it to a value a whole pixel maps to.
			int pixelX = section.XWorldToPixel(cursor.XScale, cursor.Position.X);
			
			--pixelX;
			
			float worldX = section.XPixelToWorld(cursor.XScale, pixelX);
			
			cursor.Position = new PointF(worldX, cursor.Position.Y);
			
			// we processed the key
			
			return true;
		}

		/// <summary>
		/// Handles the right key events within the application.
		/// </summary>
		/// <returns>
		/// <c>true</c> is the operating system should not further to process the
		/// message; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool ProcessRightKey()
		{
			// if we have no current cursor, we cannot do anything
			
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			
			if (cursor == null)
			{
				return true;
			}

			// otherwise get the home view for the cursor, determine its current
			// pixel location, increment the pixel location, then convert the new pixel
			// location to world coordinates
			
			BaseSectionView section = Core.GetCursorHomeSection(cursor);
			
			int pixelX = section.XWorldToPixel(cursor.XScale, cursor.Position.X);
			
			++pixelX;
			
			float worldX = section.XPixelToWorld(cursor.XScale, pixelX);
			
			cursor.Position = new PointF(worldX, cursor.Position.Y);
			
			// we processed the key
			
			return true;
		}

		/// <summary>
		/// Handles the up key events within the application.
		/// </summary>
		/// <returns>
		/// <c>true</c> is the operating system should not further to process the
		/// message; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool ProcessUpKey()
		{
			// if we have no current cursor, we cannot do anything
			
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			
			if (cursor == null)
			{
				return true;
			}

			// otherwise get the home view for the cursor, determine its current
			// pixel location, reduce the pixel location, then convert the new pixel
			// location to world coordinates
			
			BaseSectionView section = Core.GetCursorHomeSection(cursor);
			
			// The Up key decrements the pixel Y and the Down key increments it. The world value
			// that results depends on how the Y scale maps pixels.
			int pixelY = section.YWorldToPixel(cursor.YScale, cursor.Position.Y);
			
			--pixelY;
			
			float worldY = section.YPixelToWorld(cursor.YScale, pixelY);
			
			cursor.Position = new PointF(cursor.Position.X, worldY);
			
			// we processed the key
			
			return true;
		}
		
		/// <summary>
		/// Handles the down key events within the application.
		/// </summary>
		/// <returns>
		/// <c>true</c> is the operating system should not further to process the
		/// message; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool ProcessDownKey()
		{
			// if we have no current cursor, we cannot do anything
			
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			
			if (cursor == null)
			{
				return true;
			}

			// otherwise get the home view for the cursor, determine its current
			// pixel location, increment the pixel location, then convert the new pixel
			// location to world coordinates
			
			BaseSectionView section = Core.GetCursorHomeSection(cursor);
			
			int pixelY = section.YWorldToPixel(cursor.YScale, cursor.Position.Y);
			
			++pixelY;
			
			float worldY = section.YPixelToWorld(cursor.YScale, pixelY);
			
			cursor.Position = new PointF(cursor.Position.X, worldY);
			
			// we processed the key
			
			return true;
		}
		
		/// <summary>
		/// Handles the escape key events within the application.
		/// </summary>
		/// <returns>
		/// <c>true</c> is the operating system should not further to process the
		/// message; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool ProcessEscapeKey()
		{
			// if we are doing something, stop doing it
			
			if (MyInteractionId.Length != 0)
			{
				// Escape is consumed only while an interaction is running. Otherwise it goes on to
				// normal dialog handling.
				EscapeInteraction();	
				return true;
			}

			// if we get here, we did no operation-specific processing
			
			return false;
		}
		
		/// <summary>
		/// Performs an interactive move operation.
		/// </summary>
		/// <param name="point">
		/// The position of the point in control-relative coordinates.
		/// </param>
		/// <remarks>
		/// This class handles only spawning operations; subclasses can override this to
		/// implement own interactives.
		/// </remarks>
		protected virtual void InteractionMove(Point point)
		{
			// dispatch to the proper behavior
			
			switch (MyInteractionId)
			{
				case "SpawnZoomRect":

					SpawnZoomRect(point);
					// Only the two built-in ids are dispatched. A derived control's own ids need
					// an override.
					break;

				case "SpawnRange":

					SpawnRange(point);
					break;
			}
		}
		
		/// <summary>
		/// Cancels an interactive operation.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This class handles escape of move interaction; subclasses can override this
		/// to implement it for their own interactives.
		/// </para><para>
		/// This method has no effect if no interactive operation is in progress or if
		/// it has already been escaped.
		/// </para>
		/// </remarks>
		protected virtual void EscapeInteraction()
		{
			// if we are not doing anything, we're done
			
			if (MyInteractionId.Length == 0)
			{
				return;
			}
			
			// if the operation has been escaped, we cannot escape it again
			
			if (interactionEscaped)
			{
				return;
			}

			// if the subclass rejected cancellation, we are done
			
			if (!CancelInteraction())
			{
				// When the cancel is refused, interactionEscaped stays false, so a later
				// EndInteraction still commits the operation.
				return;
			}

			// otherwise note that we have escaped this spawn
			
			interactionEscaped = true;
		}
		
		/// <summary>
		/// Ends an interactive operation.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This class handles commit and end of spawning; subclasses can
		/// override this to implement it for their own interactives.
		/// </para><para>
		/// This method has no effect if no interactive operation is in progress.  If an
		/// interactive operation has been cancelled via <see
		/// cref="CancelInteraction"/>, this method will not attempt to commit it.
		/// </para>
		/// </remarks>
		protected virtual void EndInteraction()
		{
			// if our interaction is not set, then we were not doing anything; hence
			// there is nothing to end
			
			if (MyInteractionId.Length == 0)
			{
				return;
			}

			// if no one escaped us, commit the operation
			
			if (!interactionEscaped)
			{
				// A committed operation and an escaped one both finish here. Only one that was
				// never escaped reaches its commit handler.
				CommitInteraction();
			}
			
			// clear the interaction to note that we are no longer doing something
			
			MyInteractionId = string.Empty;
			// Resetting the flag together with the id lets the next interaction be escaped again.
			// Without it, the next operation would silently skip its commit.
			interactionEscaped = false;
		}

		/// <summary>
		/// Commits an interactive operation.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This class handles commit of spawning; subclasses can override this
		/// to implement it for their own interactives.
		/// </para>
		/// </remarks>
		protected virtual void CommitInteraction()
		{
			// terminate the operation-specific interaction
			
			switch (MyInteractionId)
			{
				case "SpawnZoomRect":

					// The commit uses the stored section and scales from the arming press.
					CommitZoomRectSpawning();
					break;

				case "SpawnRange":

					CommitRangeSpawning();
					break;
			}
		}
		
		/// <summary>
		/// Cancels an interactive operation.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the interactive operation was successfully cancelled;
		/// otherwise <c>false</c> if the interactive operation could not be cancelled.
		/// </returns>
		/// <remarks>
		/// <para>
		/// This class handles canceling spawning; subclasses can override this to
		/// implement it for their own interactive.
		/// </para>
		/// </remarks>
		protected virtual bool CancelInteraction()
		{
			// terminate the operation-specific interaction
			
			switch (MyInteractionId)
			{
				case "SpawnZoomRect":

					return CancelZoomRectSpawning();

				case "SpawnRange":

					return CancelRangeSpawning();

				default:
					// An unknown interaction id reports "not cancelled", so EscapeInteraction
					// leaves the escaped flag unset.
					break;
			}
			
			// if we get here, we didn't handle the event
			
			return false;
		}
	
		/// <summary>
		/// Raised when a zoom rectangle spawning operation starts.
		/// </summary>
		public event ZoomRectSpawningStartedHandler ZoomRectSpawningStarted;

		/// <summary>
		/// Raised when a zoom rectangle spawning operation ends.
		/// </summary>
		public event ZoomRectSpawningEndedHandler ZoomRectSpawningEnded;
		
		/// <summary>
		/// Checks that a left mouse down could lead to a zoom rectangle spawning
		/// operation; configures for a spawning operation if this is true.
		/// </summary>
		/// <remarks>
		/// <para>
		/// A left mouse down point might lead to a zoom rectangle spawning iff it is
		/// located within a visible section view and it is not precluded from starting
		/// this operation within the section view by
		/// <see cref="CanSpawnZoomRectInSection"/>. If the left mouse down point fails
		/// this test, any armed zoom rectangle spawning is cleared.
		/// </para><para>
		/// If the left mouse down point leads to a valid zoom rectangle spawning
		/// operation, <see cref="ZoomRectSpawningSection"/>, <see
		/// cref="ZoomRectSpawningXScales"/>, and <see cref="ZoomRectSpawningYScales"/>
		/// are filled in and <see cref="StartZoomRectSpawning"/> starts the operation
		/// when the mouse moves more than some small number of pixels. 
		/// </para>
		/// </remarks>
		protected virtual void ArmZoomRectSpawning()
		{
			// check each section view to see if the point is within the content area
			// any section can qualify for zoom rectangle spawning
			
			BaseSectionView section = null;
			
			// The first visible section in ChildViews order that contains the point wins, so with
			// overlapping sections the enumeration order decides.
			foreach (BaseSectionView potentialSection in Core.View.ChildViews)
			{
				// discard invisible section views
				
				if (potentialSection.ViewModel.IsVisible == false)
				{
					continue;
				}
				
				// discard section views that do not contain the left mouse down point
				
				if (Core.View.IsPointInContent(potentialSection, MouseLeftDownPosition)
					== false)
				{
					continue;
				}

				// otherwise we found a view to use as a zoom rectangle spawning
				// candidate
				
				section = potentialSection;
				break;
			}
			
			// if we found at least one view candidate for a zoom rectangle spawning
			// operation, check whether it supports spawning zoom rectangles
			
			if (section == null)
			{
				// A press outside every visible section clears the armed state, so a later move
				// cannot start a zoom from an earlier press.
				ZoomRectSpawningSection = null;
				ZoomRectSpawningXScales = null;
				ZoomRectSpawningYScales = null;
				return;
			}
  
			ICollection xScales;
			ICollection yScales;
		
			if (!CanSpawnZoomRectInSection(section, out xScales, out yScales))
			{
				ZoomRectSpawningSection = null;
				ZoomRectSpawningXScales = null;
				ZoomRectSpawningYScales = null;
				return;
			}
			
			// otherwise we can spawn zoom rectangles, so install the relevant
			// information
			
			ZoomRectSpawningSection = section;
			ZoomRectSpawningXScales = xScales;
			// The section and both scale collections are installed together, so the commit reads a
			// matching set.
			ZoomRectSpawningYScales = yScales;
		}
	
		/// <summary>
		/// Determines if a given mouse down would lead to a valid zoom rectangle
		/// spawning operation.
		/// </summary>
		/// <param name="section">
		/// The section view within which to query for zoom rectangle spawning support.
		/// </param>
		/// <param name="xScales">
		/// If zoom rectangle spawning will work, the list of X scales within which to
		/// spawn zoom rectangles; otherwise <c>null</c>.
		/// </param>
		/// <param name="yScales">
		/// If zoom rectangle spawning will work, the list of Y scales within which to
		/// spawn zoom rectangles; otherwise <c>null</c>.
		/// </param>
		/// <returns>
		/// <c>true</c> if the point will support zoom rectangle spawning with respect to
		/// the supplied section view; <c>false</c> otherwise.
		/// </returns>
		
		protected virtual bool CanSpawnZoomRectInSection(
			BaseSectionView section,
			out ICollection xScales,
			out ICollection yScales)
		{
			// this default implementation does not support zoom rectangle
			// spawning; subclasses define this however they want to
			
			xScales = null;
			yScales = null;
			
			// The base control never arms zooming. A derived control must override this method to
			// enable it.
			return false;
		}
		
		/// <summary>
		/// Checks that a left mouse move could lead to the starting of a zoom rectangle
		/// spawning operation.
		/// </summary>
		/// <param name="point">The current mouse point.</param>
		/// <remarks>
		/// <para>
		/// A left mouse move might lead to the starting of a zoom rectangle spawning
		/// operation iff the mouse down point precondition was met and the mouse has
		/// been moved 5 or more pixels in both the x and y directions.
		/// </para>
		/// </remarks>
		protected virtual bool StartZoomRectSpawning(Point point)
		{
			// a left mouse move can arise from no precondition having been met by the
			// left mouse down point
			
			if (!MouseLeftPressed)
			{
				// This guard makes a move after release unable to start a zoom.
				return false;
			}
			
			// if there is no section view within which this mouse down leads to
			// spawning, we cannot start it
			
			if (ZoomRectSpawningSection == null)
			{
				// A null section means the last press did not arm zooming.
				return false;
			}
		
			// the mouse has to move some distance before we call it a zoom rectangle
			
			if (Math.Abs(point.X - MouseLeftDownPosition.X) < 5 ||
				Math.Abs(point.Y - MouseLeftDownPosition.Y) < 5)
			{
				return false;
			}
				
			// convert the down position to a section-relative unit
			
			Point downPosition = Core.View.PointToContentRelative(
				ZoomRectSpawningSection, MouseLeftDownPosition);

			// notify interested parties that we started the spawning operation
			
			OnZoomRectSpawningStarted(downPosition);

			return true;
		}
		
		/// <summary>
		/// Performs an interactive zoom rectangle spawning operation.
		/// </summary>
		/// <param name="point">
		/// The latest point at which the mouse was seen.
		/// </param>
		/// <remarks>
		/// This method assumes it gets called only for mouse move messages that arise
		/// after a valid spawning was armed in a mouse down sent, so that history points
		/// can be used in the span operation, even if they are no longer accurate for
		/// whether the mouse is "down".
		/// </remarks>
		protected virtual void SpawnZoomRect(Point point)
		{
			// just to be safe, we do not continue if the left mouse button is no
			// longer pressed
			
			if (!MouseLeftPressed)
			{
				// A move after release leaves the rubber band where it was.
				return;
			}

			// Constrain the mouse move to Content Area
			point.X = Math.Max(point.X, ZoomRectSpawningSection.ContentArea.Left);	// Left
			point.X = Math.Min(point.X, ZoomRectSpawningSection.ContentArea.Right);	// Right
			point.Y = Math.Max(point.Y, ZoomRectSpawningSection.ContentArea.Top);	// Top
			point.Y = Math.Min(point.Y, ZoomRectSpawningSection.ContentArea.Bottom);	// Bottom
		
			// determine the top left point of the zoom rectangle and represent it as a
			// section-relative point
			Point topLeft = Util.TopLeftPoint(MouseLeftDownPosition, point);
			topLeft = Core.View.PointToContentRelative(
				ZoomRectSpawningSection, topLeft);

			// determine the size of the zoom rectangle

			Size size = new Size(
				Math.Abs(point.X - MouseLeftDownPosition.X),
				Math.Abs(point.Y - MouseLeftDownPosition.Y));
		
			// tell the section view to make the rectangle the rubber band area
			
			ZoomRectSpawningSection.Content.SetRubberBand(
				new Rectangle(topLeft, size));
		}
		
		/// <summary>
		/// Commits a zoom rectangle spawning operation to its scale and unit objects.
		/// </summary>
		protected virtual void CommitZoomRectSpawning()
		{
			// convert the section-relative down and up locations' x and y values into
			// ranges
			
			Point minPoint = Core.View.PointToContentRelative(
				ZoomRectSpawningSection, MouseLeftDownPosition);
			Point maxPoint = Core.View.PointToContentRelative(
				ZoomRectSpawningSection, MouseLeftUpPosition);
			
			// The rubber band is cleared before the ranges change, so the redraw the scale change
			// triggers does not still show it.
			ZoomRectSpawningSection.Content.ClearRubberBand();
			
			Hashtable newScaleRanges = new Hashtable();
			
			// process all x scales in the section
			
			if (ZoomRectSpawningXScales != null)
			{
				// The down and up points stay unclamped here, unlike the rubber band drawn by
				// SpawnZoomRect. The pixel-to-world mapping receives them as the mouse reported
				// them.
				foreach (BaseScale scale in ZoomRectSpawningXScales)
				{
					if (scale != null)
					{
						float minX = ZoomRectSpawningSection.XPixelToWorld(
							scale, minPoint.X);
						float maxX = ZoomRectSpawningSection.XPixelToWorld(
							scale, maxPoint.X);
						// Min and Max make the range ascending whichever way the user dragged,
						// including bottom-to-top drags, where Y pixels and world values may run
						// in opposite directions.
						ScaleRange range = new ScaleRange(
							Math.Min(minX, maxX), Math.Max(minX, maxX));
						// Add throws if the same scale occurs twice, including once among the X
						// scales and once among the Y scales.
						newScaleRanges.Add(scale, range);
					}
				}
			}

			// process all y scales in the section
			
			if (ZoomRectSpawningYScales != null)
			{
				foreach (BaseScale scale in ZoomRectSpawningYScales)
				{
					if (scale != null)
					{
						float minY = ZoomRectSpawningSection.YPixelToWorld(
							scale, minPoint.Y);
						float maxY = ZoomRectSpawningSection.YPixelToWorld(
							scale, maxPoint.Y);
						ScaleRange range = new ScaleRange(
							Math.Min(minY, maxY), Math.Max(minY, maxY));
						newScaleRanges.Add(scale, range);
					}
				}
			}

			// tell the scale manager about the new ranges; it lets us know when it
			// changes things as a result of our new ranges
			
			Core.ScaleManager.ChangeRanges(newScaleRanges, true);
			
			// compute the size of the rectangle from the down and up points
			
			Size size = new Size(maxPoint.X - minPoint.X, maxPoint.Y - minPoint.Y);
			
			// raise any relevant event
			
			OnZoomRectSpawningEnded(new Rectangle(minPoint, size));
		
		}
		
		/// <summary>
		/// Cancels a zoom rectangle spawning operation.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the cancel was successful; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool CancelZoomRectSpawning()
		{
			// clear the rubber band area
			
			ZoomRectSpawningSection.Content.ClearRubberBand();
		
			// tell anyone who watches that events end that there has been a cancel
			
			OnZoomRectSpawningCanceled();
			
			// A zoom cancel always succeeds, so an escape during zooming is always recorded.
			return true;
		}
		
		/// <summary>
		/// Raises the <see cref="ZoomRectSpawningStarted"/> event.
		/// </summary>
		/// <param name="point">The starting point.</param>
		protected virtual void OnZoomRectSpawningStarted(Point point)
		{
			// check for an empty delegate list
				
			if (ZoomRectSpawningStarted != null)
			{
				ZoomRectSpawningStarted(
					this, new ZoomRectSpawningStartedEventArgs(point));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ZoomRectSpawningEnded"/> event.
		/// </summary>
		/// <param name="area">Area of the zoom rectangle.</param>
		protected virtual void OnZoomRectSpawningEnded(Rectangle area)
		{
			// check for an empty delegate list
				
			if (ZoomRectSpawningEnded != null)
			{
				ZoomRectSpawningEnded(
					this, new ZoomRectSpawningEndedEventArgs(area));
			}
		}
		
		/// <summary>
		/// Raises <see cref="ZoomRectSpawningEnded"/> with an empty parameter
		/// list to indicate a cancellation.
		/// </summary>
		protected virtual void OnZoomRectSpawningCanceled()
		{
			// check for an empty delegate list
				
			if (ZoomRectSpawningEnded != null)
			{
				// Event args built without an area mark a cancelled zoom, as opposed to a
				// committed one.
				ZoomRectSpawningEnded(
					this, new ZoomRectSpawningEndedEventArgs());
			}
		}

		/// <summary>
		/// Gets or sets the section in the displayed view armed for a zoom rectangle
		/// spawning operation. 
		/// </summary>
		/// <value>The armed section, or <c>null</c> if none is armed.</value>
		private BaseSectionView ZoomRectSpawningSection
		{
			get;
			set;
		}
	
		/// <summary>
		/// Gets or sets the set of scales to use as the target of the zoom rectangle
		/// in the X axis.
		/// </summary>
		/// <value>
		/// Collection of armed scales; <c>null</c> if
		/// <see cref="ZoomRectSpawningSection"/> is <c>null</c>.
		/// </value>
		private ICollection ZoomRectSpawningXScales
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets the set of scales to use as the target of the zoom rectangle
		/// in the Y axis.
		/// </summary>
		/// <value>
		/// Collection of armed scales; <c>null</c> if
		/// <see cref="ZoomRectSpawningSection"/> is <c>null</c>.
		/// </value>
		private ICollection ZoomRectSpawningYScales
		{
			get;
			set;
		}

		/// <summary>
		/// Raised when a range spawning operation starts.
		/// </summary>
		public event RangeSpawningStartedHandler RangeSpawningStarted;

		/// <summary>
		/// Raised when a range spawning operation ends.
		/// </summary>
		public event RangeSpawningEndedHandler RangeSpawningEnded;
		
		/// <summary>
		/// Checks that a left mouse down could lead to a range spawning operation;
		/// configures for a range spawning operation if this is true.
		/// </summary>
		/// <remarks>
		/// <para>
		/// A left mouse down point might lead to a range spawning iff it is located
		/// within a visible section view and it is not precluded from starting this
		/// operation within the section view by <see cref="CanSpawnRangeInSection"/>.
		/// If the left mouse down point fails this test, any armed range spawning is
		/// cleared.
		/// </para><para>
		/// If the left mouse down point leads to a valid range spawning operation,
		/// <see cref="RangeSpawningSection"/> and <see cref="RangeSpawningScaleDomains"/>
		/// are filled in and <see cref="StartRangeSpawning"/> starts the operation when
		/// the mouse moves more than some small number of pixels. 
		/// </para>
		/// </remarks>
		protected virtual void ArmRangeSpawning()
		{
			// check each section view to see if the point is within the content area
			// any section can qualify for range spawning
			
			BaseSectionView section = null;
			
			foreach (BaseSectionView potentialSection in Core.View.ChildViews)
			{
				// discard invisible section views
				
				if (potentialSection.ViewModel.IsVisible == false)
				{
					continue;
				}
				
				// discard section views that do not contain the left mouse down point
				
				if (Core.View.IsPointInContent(potentialSection, MouseLeftDownPosition)
					== false)
				{
					continue;
				}

				// otherwise we found a view to use as a range spawning candidate
				
				section = potentialSection;
				break;
			}
			
			// if we found at least one view candidate for a range spawning operation,
			// check whether it supports spawning ranges
			
			if (section == null)
			{
				RangeSpawningSection = null;
				RangeSpawningScaleDomains = null;
				return;
			}

			ArrayList scaleDomains;
		
			// A refusal clears both fields together, keeping the rule that the domains are null
			// whenever the section is null.
			if (!CanSpawnRangeInSection(section, out scaleDomains))
			{
				RangeSpawningSection = null;
				RangeSpawningScaleDomains = null;
				return;
			}
			
			// otherwise we can perform range spawning, so install the relevant
			// information
			
			RangeSpawningSection = section;
			// The section and domains are installed together, so both are non-null or both are
			// null.
			RangeSpawningScaleDomains = scaleDomains;
		}
	
		/// <summary>
		/// Determines if a given mouse down would lead to a valid range spawning
		/// operation.
		/// </summary>
		/// <param name="section">
		/// The section view within which to query for range spawning support.
		/// </param>
		/// <param name="scaleDomains">
		/// If spawning will work, the list of <see cref="BaseScaleDomain"/> objects to
		/// contain the spawned range; otherwise <c>null</c>.
		/// </param>
		/// <returns>
		/// <c>true</c> if the point will support range spawning with respect to the
		/// supplied section view; <c>false</c> otherwise.
		/// </returns>
		
		protected virtual bool CanSpawnRangeInSection(
			BaseSectionView section, out ArrayList scaleDomains)
		{
			// this default implementation does not support range spawning; subclasses
			// define this however they want to
			
			scaleDomains = null;
			
			// The base control never arms range spawning. A derived control must override this
			// method to enable it.
			return false;
		}
		
		/// <summary>
		/// Checks that a left mouse move could lead to the starting of a range
		/// spawning operation.
		/// </summary>
		/// <param name="point">The current mouse point.</param>
		/// <returns>
		/// <c>true</c> if the mouse down point observed this mouse move had armed range
		/// spawning and the pointer has moved sufficiently from its original position
		/// to warrant passing the left mouse down and left mouse move off as a spawning
		/// operation; otherwise <c>false</c> and no spawning will occur.
		/// </returns>
		/// <remarks>
		/// <para>
		/// A left mouse move might lead to the starting of a range spawning operation
		/// iff the mouse down point precondition was met and the mouse has been moved 5
		/// or more pixels in the x direction.
		/// </para>
		/// </remarks>
		protected virtual bool StartRangeSpawning(Point point)
		{
			// a left mouse move can arise from no precondition having been met by the
			// left mouse down point

			if (!MouseLeftPressed)
			{
				return false;
			}
			
			// if there is no section view within which this mouse down leads to
			// spawning, we cannot start it
			
			if (RangeSpawningSection == null)
			{
				return false;
			}

			// the mouse has to move some distance before we call it a range
			
			if (Math.Abs(point.X - MouseLeftDownPosition.X) < 5)
			{
				return false;
			}
				
			// convert the down position to a section-relative unit
			
			int width = Core.View.XToContentRelative(
				RangeSpawningSection, MouseLeftDownPosition.X);
			
			// notify interested parties that we started the spawning operation
			
			RangeSpawningStarted?.Invoke(
				this, new RangeSpawningStartedEventArgs(width));
			
			return true;
		}

		/// <summary>
		/// Performs an interactive range spawning operation.
		/// </summary>
		/// <param name="point">
		/// The latest point at which the mouse was seen.
		/// </param>
		/// <remarks>
		/// This method assumes it gets called only for mouse move messages that arise
		/// after a valid spawning was armed in a mouse down sent, so that history points
		/// can be used in the span operation, even if they are no longer accurate for
		/// whether the mouse is "down".
		/// </remarks>
		protected virtual void SpawnRange(Point point)
		{
			// just to be safe, we do not continue if the left mouse button is no
			// longer pressed
			
			if (!MouseLeftPressed)
			{
				// A move after release leaves the range bar where it was.
				return;
			}
		
			// determine the maximum and minimums points as section relative x values
			
			int minX = Core.View.XToContentRelative(
				RangeSpawningSection, MouseLeftDownPosition.X);
			int maxX = Core.View.XToContentRelative(RangeSpawningSection, point.X);

			// set the range bar accordingly
		
			if (minX < maxX)
			{
				RangeSpawningSection.Content.SetRangeBar(minX, maxX);
			}
			else
			{
				RangeSpawningSection.Content.SetRangeBar(maxX, minX);
			}
		}

		/// <summary>
		/// Commits a range spawning operation to its scale and unit objects.
		/// </summary>
		protected virtual void CommitRangeSpawning()
		{
			// convert the section-relative down and up locations' x values into a range
			
			int minX = Core.View.XToContentRelative(
				RangeSpawningSection, MouseLeftDownPosition.X);
			
			// Only the down side is clamped from below; its upper bound is not checked. The up
			// side is clamped to 0 … ContentArea.Width, so with a width of 200, an up position at
			// content-relative 250 becomes 200.
			if (minX < 0)
			{
				minX = 0;
			}
			
			int maxX = Core.View.XToContentRelative(
				RangeSpawningSection, MouseLeftUpPosition.X);
			
			if (maxX < 0)
			{
				maxX = 0;
			}
			else if (maxX > RangeSpawningSection.ContentArea.Width)
			{
				maxX = RangeSpawningSection.ContentArea.Width;
			}
			
			// Swap so minX <= maxX whatever the drag direction. Down at 150, up at 40 gives
			// (40,150).
			if (minX > maxX)
			{
				int temp = minX;
				minX = maxX;
				maxX = temp;
			}
			
			RangeSpawningSection.Content.ClearRangeBar();

			// The raised values are content-relative X pixels, not world values.
			RangeSpawningEnded?.Invoke(this, new RangeSpawningEndedEventArgs(minX, maxX));
		}
		
		/// <summary>
		/// Cancels a range spawning operation.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the cancel was successful; otherwise <c>false</c>.
		/// </returns>
		protected virtual bool CancelRangeSpawning()
		{
			// clear the range bar area
			
			RangeSpawningSection.Content.ClearRangeBar();
		
			// tell anyone who watches that events end that there has been a cancel
			
			RangeSpawningEnded?.Invoke(this, new RangeSpawningEndedEventArgs());
			
			// A range cancel always succeeds, so an escape during range spawning is always
			// recorded.
			return true;
		}

		/// <summary>
		/// Gets or sets the section in the displayed view armed for a range
		/// spawning operation. 
		/// </summary>
		/// <value>The armed section, or <c>null</c> if none is armed.</value>
		private BaseSectionView RangeSpawningSection
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets the set of <see cref="BaseScaleDomain"/> objects to target for
		/// modifications should the range spawning operation commit.
		/// </summary>
		/// <value>
		/// Collection of armed <see cref="BaseScaleDomain"/> objects; <c>null</c> if
		/// <see cref="RangeSpawningSection"/> is <c>null</c>.
		/// </value>
		private ArrayList RangeSpawningScaleDomains
		{
			get;
			set;
		}

		/// <summary>
		/// Creates the default presentation layer printer.
		/// </summary>
		/// <returns>
		/// An instance of <see cref="BaseDiagramPrinter"/>.
		/// </returns>
		/// <remarks>
		/// Presentation layers that provide their own specializations of
		/// <see cref="BaseDiagramPrinter"/> should override this method and create
		/// their own printer.
		/// </remarks>
		protected virtual BaseDiagramPrinter CreatePrinter(
			BaseRootViewModel viewModel)
		{
			// create the printer that works off our view model
			
			return new BaseDiagramPrinter(viewModel);
		}
	}
}
