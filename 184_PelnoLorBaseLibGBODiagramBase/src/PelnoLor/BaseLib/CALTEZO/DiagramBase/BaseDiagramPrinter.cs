using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase
{
	/// <summary>
	/// A wrapper around the diagram core which offers higher abstraction and maybe
	/// just more convenient API for client code.
	/// </summary>
	public class BaseDiagramPrinter : IDisposable
	{
		protected BaseDiagramCore _Core;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public BaseDiagramPrinter()
		{
			// CreateCore is virtual and runs inside the constructor, before any derived
			// constructor body, so overrides cannot depend on state a derived constructor sets.
			_Core = CreateCore();
		}

		/// <summary>
		/// Constructor with cloning from a viewmodel.
		/// </summary>
		public BaseDiagramPrinter(BaseRootViewModel viewModel)
		{
			// The core works on a clone of viewModel and does not dispose its model.
			_Core = CreateCore(viewModel);
		}

		/// <summary>
		/// Default destructor.
		/// </summary>
		~BaseDiagramPrinter()
		{
			Dispose(false);
		}

		/// <summary>
		/// Called by container to free stuff.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Method that can be used in deriving classes to freestuff.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only the core is released, and only on an explicit Dispose; the finalizer path
			// leaves it alone. The field is nulled, so repeat calls do nothing.
			if(disposing && _Core != null) {
				_Core.Dispose();
				_Core = null;
			}
		}

		/// <summary>
		/// The core of the printer container.
		/// </summary>
		public BaseDiagramCore Core { get { return _Core; } }

		/// <summary>
		/// Called to create the diagram core with default constructor.
		/// </summary>
		/// <remarks>
		/// To use a derived diagram core: Create one and use the overloaded constructor.
		/// </remarks>
		protected virtual BaseDiagramCore CreateCore()
		{
			return new BaseDiagramCore();
		}

		/// <summary>
		/// Called to create the diagram core with a parameterized constructor.
		/// </summary>
		/// <remarks>
		/// To use a derived diagram core: Create one and use the overloaded constructor.
		/// </remarks>
		protected virtual BaseDiagramCore CreateCore(BaseRootViewModel viewModel)
		{
			return new BaseDiagramCore(viewModel);
		}

		/// <summary>
		/// The model.
		/// </summary>
		public BaseModelRoot Model { get { return Core.Model; } }

		/// <summary>
		/// The viewmodel.
		/// </summary>
		public BaseRootViewModel ViewModel { get { return Core.ViewModel; } }

		// Scalings.

		/// <summary>
		/// The scale manager.
		/// </summary>
		public BaseScaleManager ScaleManager { get { return Core.ScaleManager; } }

		// Cursors.

		/// <summary>
		/// The cursor manager.
		/// </summary>
		public BaseCursorManager CursorManager { get { return Core.CursorManager; } }

		/// <summary>
		/// The current cursor's id.
		/// </summary>
		/// <remarks>
		/// Convenience shortcut property for cursor consumers.
		/// </remarks>
		public virtual string CurrentCursor
		{
			get
			{
				BaseCursor cursor = Core.CursorManager.CurrentCursor;
				// No current cursor is reported as an empty string, never null, which matches how
				// the setter clears it.
				if(cursor == null)
					return "";
				else
					return cursor.UniqueId;
			}
			set
			{
				// Null is rejected, an empty string clears the current cursor, and an unknown ID
				// throws before anything changes.
				if(value == null)
					throw new ArgumentNullException("cursorId");
				BaseCursor cursor;
				if(value.Length == 0)
					cursor = null;
				else {
					cursor = Core.CursorManager.LookupCursor(value);
					if(cursor == null)
						throw new ArgumentException("Invalid cursor ID.", "cursorId");
				}
				Core.CursorManager.CurrentCursor = cursor;
			}
		}

		/// <summary>
		/// Convenience method to create a cursor without position yet. Therefore, a scale ID as
		/// base vector is required.
		/// </summary>
		public virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId,
			uint orderKey)
		{
			// Passes posValid false, so PointF.Empty is never taken as a position.
			AddCursor(uniqueId, xScaleId, yScaleId, orderKey, false, PointF.Empty);
		}

		/// <summary>
		/// Convenience method to create a cursor with a given start value.
		/// </summary>
		/// <remarks>
		/// To satisfy the Java API.
		/// </remarks>
		/// <param name="uniqueId">unique ID of the cursor to create</param>
		/// <param name="xScaleId">Scale to be bound to X axis or empty string</param>
		/// <param name="yScaleId">Scale to be bound to Y axis or empty string</param>
		public virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId,
			uint orderKey, PointF pos)
		{
			AddCursor(uniqueId, xScaleId, yScaleId, orderKey, true, pos);
		}

		/// <summary>
		/// Method to the create a new cursor.
		/// </summary>
		/// <param name="uniqueId">unique ID of the cursor to create</param>
		/// <param name="xScaleId">Scale to be bound to X axis or empty string</param>
		/// <param name="yScaleId">Scale to be bound to Y axis or empty string</param>
		/// <param name="posValid">If set, pos is a valid parameter; else pos is ignored.</param>
		/// <param name="pos">Starting position of cursor in scaling coordinates</param>
		protected virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey,
			bool posValid, PointF pos)
		{
			// Both scale IDs are resolved before the cursor is built, so an invalid ID throws
			// without creating or adding anything. An empty ID leaves that axis without a scale.
			if(xScaleId == null)
				throw new ArgumentNullException("xScaleId");
			BaseScale xScale;
			if(xScaleId.Length == 0)
				xScale = null;
			else {
				xScale = ScaleManager.LookupScale(xScaleId);
				if(xScale == null)
					throw new ArgumentException("Invalid X scale ID", xScaleId);
			}
			if(yScaleId == null)
				throw new ArgumentNullException("yScaleId");
			BaseScale yScale;
			if(yScaleId.Length == 0)
				yScale = null;
			else {
				yScale = ScaleManager.LookupScale(yScaleId);
				if(yScale == null)
					throw new ArgumentException("Invalid Y scale ID", yScaleId);
			}
			BaseCursor cursor = new BaseCursor(uniqueId, this.Model, this.ScaleManager, xScale, yScale);
			cursor.OrderKey = orderKey;
			// Without a valid position the cursor is explicitly cleared and pos is ignored.
			if(posValid)
				cursor.Position = pos;
			else
				cursor.ClearPosition();
			Core.CursorManager.AddCursor(cursor);
		}

		/// <summary>
		/// Method to remove the cursor identified by its ID.
		/// </summary>
		/// <param name="cursorId">unique ID of the cursor to remove</param>
		/// <remarks>
		/// To satisfy the Java API.
		/// </remarks>
		public void RemoveCursor(string cursorId)
		{
			BaseCursor cursor = CursorManager.LookupCursor(cursorId);
			if(cursor == null)
				throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId),
					"cursorId");
			// The cursor is removed from the manager before it is disposed, so the manager never
			// holds a disposed cursor. An unknown ID throws and removes nothing.
			Core.CursorManager.RemoveCursor(cursor);
			cursor.Dispose();
		}

		/// <summary>
		/// Convenience method to obtain the position of a cursor identified by its ID.
		/// </summary>
		public virtual PointF GetCursorPosition(string cursorId)
		{
			BaseCursor cursor = CursorManager.LookupCursor(cursorId);
			if(cursor == null)
				throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId),
					"cursorId");
			return cursor.Position;
		}

		/// <summary>
		/// Convenience method to obtain the position of the current cursor.
		/// </summary>
		public virtual PointF GetCurrentCursorPosition()
		{
			// The current-cursor variants throw ApplicationException when none is set, whereas the
			// ID-based ones throw ArgumentException for an unknown ID.
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			if(cursor == null)
				throw new ApplicationException("No current cursor set.");
			return cursor.Position;
		}

		/// <summary>
		/// Convenience method to move a cursor identified by its ID to a
		/// new position.
		/// </summary>
		/// <param name="pos">New cursor position.</param>
		public virtual void MoveCursor(string cursorId, PointF pos)
		{
			BaseCursor cursor = CursorManager.LookupCursor(cursorId);
			if(cursor == null)
				throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId),
					"cursorId");
			cursor.Position = pos;
		}

		/// <summary>
		/// Convenience method to move a the current cursor to a new position.
		/// </summary>
		/// <param name="pos">New cursor position.</param>
		public virtual void MoveCurrentCursor(PointF pos)
		{
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			if(cursor == null)
				throw new ApplicationException("No current cursor set.");
			cursor.Position = pos;
		}

		/// <summary>
		/// Convenience method to determine whether a cursor identified by its ID is visible.
		/// </summary>
		/// <remarks>
		/// A cursor's visibility is controlled by the visibility of its anchor(s).
		/// </remarks>
		public virtual bool IsCursorVisible(string cursorId)
		{
			BaseCursor cursor = CursorManager.LookupCursor(cursorId);
			if(cursor == null)
				throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId),
					"cursorId");
			return cursor.IsVisible;
		}

		/// <summary>
		/// Convenience method to determine whether the current cursor is visible.
		/// </summary>
		/// <remarks>
		/// A cursor's visibility is controlled by the visibility of its anchor(s).
		/// </remarks>
		public virtual bool IsCurrentCursorVisible()
		{
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			if(cursor == null)
				throw new ApplicationException("No current cursor set.");
			return cursor.IsVisible;
		}

		/// <summary>
		/// Convenience method to control the visibility of a cursor identified
		/// by its ID.
		/// </summary>
		/// <remarks>
		/// A cursor's visibility is controlled by the visibility of its anchor(s).
		/// </remarks>
		public virtual void ShowCursor(string cursorId, bool show)
		{
			BaseCursor cursor = CursorManager.LookupCursor(cursorId);
			if(cursor == null)
				throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId),
					"cursorId");
			cursor.IsVisible = show;
		}

		/// <summary>
		/// Convenience method to control the visibility of the current cursor.
		/// </summary>
		/// <remarks>
		/// A cursor's visibility is controlled by the visibility of its anchor(s).
		/// </remarks>
		public virtual void ShowCurrentCursor(bool show)
		{
			BaseCursor cursor = Core.CursorManager.CurrentCursor;
			if(cursor == null)
				throw new ApplicationException("No current cursor set.");
			cursor.IsVisible = show;
		}

		// Settings.

		/// <summary>
		/// Quick access to monochrome setting.
		/// </summary>
		public bool Monochrome
		{
			get { return Core.Monochrome; }
			set { Core.Monochrome = value; }
		}

		/// <summary>
		/// Print diagram to given graphics context.
		/// </summary>
		public void Print(Graphics gfx, Rectangle targetArea)
		{
			try
			{
				// Each Print builds a fresh view measured with the given graphics and always
				// disposes it in finally. Nothing stays attached between calls, and a failed
				// render leaves no stale view. If BuildView fails before a view exists,
				// DisposeView just returns.
				_Core.BuildView(RenderDeviceKind.Printer, gfx);
				// The view may have changed in size...
				_Core.View.Size = targetArea.Size;
				// The size is set after BuildView, whose own auto grid fit ran on the view as
				// built. A refit for the target size relies on the sections raising
				// ContentAreaChanged. Drawing starts at the target area's location, so the diagram
				// lands at that offset on the page.
				_Core.View.Render(gfx, targetArea.Location);
			} finally {
				_Core.DisposeView();
			}
		}
	}
}
