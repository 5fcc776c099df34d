/*
 * Prints a diagram and manages its cursors by wrapping one IBaseDiagramCore, which the
 * constructors obtain through overridable factory methods. Model, view model, scale manager,
 * cursor manager and monochrome access are all forwarded to that core. Cursor operations resolve
 * string IDs through the cursor manager and throw ArgumentException for an unknown ID, or
 * ApplicationException when they act on the current cursor while none is set. Each Print call
 * builds a printer view on the core, sizes it and renders it into the target rectangle, then
 * discards the view. Disposing releases the core and sets it to null, so any later member that
 * touches Core throws NullReferenceException.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;

namespace PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer
{
    /// <summary>
    /// Base class for the printing toolkit for PelnoLor diagrams
    /// </summary>
    /// <remarks>
	/// The BaseDiagramPrinter class provides basics printing functions to print PelnoLor diagrams
	/// with basic chart elements. This class encapsulates the whole printing toolkit, which can
	/// be embedded into your own applications.
	/// </remarks>
    public class BaseDiagramPrinter : IDisposable
    {
        public BaseDiagramPrinter()
        {
            // CreateCore is virtual and is called from the base constructor, so an override runs
            // before the derived class's constructor body has set any of its own fields.
            Core = CreateCore();
        }

        public BaseDiagramPrinter(BaseRootViewModel viewModel)
        {
            Core = CreateCore(viewModel);
        }

        ~BaseDiagramPrinter()
        {
            // The finalizer passes false, so the core is not touched here; only an explicit
            // Dispose releases it.
            Dispose(false);
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Free managed resources:
            if (disposing)
            {
                // The null check and the reset to null below make a second Dispose call a no-op.
                if (this.Core != null)
                {
                    this.Core.Dispose();
                    this.Core = null;
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The setter is protected so that only subclasses can swap or clear the core.
        /// </summary>
        public IBaseDiagramCore Core { get; protected set; }

        #endregion

        #region Child Object Instantiation Methods

        /// <summary>
        /// Override this to supply a derived core; the default core is created without a view
        /// model.
        /// </summary>
        protected virtual IBaseDiagramCore CreateCore()
        {
            return new BaseDiagramCore();
        }

        protected virtual IBaseDiagramCore CreateCore(BaseRootViewModel viewModel)
        {
            return new BaseDiagramCore(viewModel);
        }

        #endregion

        #region Generic Access Methods

        public BaseModelRoot Model
        {
            get
            {
                return Core.Model;
            }
        }

        public BaseRootViewModel ViewModel
        {
            get
            {
                return Core.ViewModel;
            }
        }

        public BaseScaleManager ScaleManager
        {
            get
            {
                return Core.ScaleManager;
            }
        }

        public BaseCursorManager CursorManager
        {
            get
            {
                return Core.CursorManager;
            }
        }

        #endregion

        #region Basic Cursor functions

        public virtual string CurrentCursor
        {
            get
            {
                BaseCursor cursor = Core.CursorManager.CurrentCursor;
                // An empty string stands for "no current cursor". The setter accepts the same
                // value to clear the selection.
                return (cursor != null) ? cursor.UniqueId : String.Empty;
            }

            set
            {
                // The exception reports the parameter name "cursorId" even though it is raised
                // from a property setter.
                if (value == null)
                    throw new ArgumentNullException("cursorId");

                BaseCursor cursor;
                // An empty ID clears the current cursor. A non-empty ID must match an existing
                // cursor: setting "A" when only "B" exists throws and leaves the current cursor
                // unchanged.
                if (value.Length == 0)
                    cursor = null;
                else
                {
                    cursor = Core.CursorManager.LookupCursor(value);
                    if (cursor == null)
                        throw new ArgumentException("Invalid cursor ID.", "cursorId");
                }

                Core.CursorManager.CurrentCursor = cursor;
            }
        }

        public virtual void AddCursor(string uniqueId, string xScaleId, string yScaleId, uint orderKey)
        {
            // No position is given, so the cursor is created with its position cleared rather than
            // placed at PointF.Empty.
            this.AddCursor(uniqueId, xScaleId, yScaleId, orderKey, false, PointF.Empty);
        }

        public virtual void AddCursor(string uniqueId,
                                      string xScaleId, string yScaleId,
                                      uint orderKey,
                                      PointF pos)
        {
            // Any explicit position is treated as valid, including PointF.Empty.
            this.AddCursor(uniqueId, xScaleId, yScaleId, orderKey, true, pos);
        }

        protected virtual void AddCursor(string uniqueId,
                                         string xScaleId, string yScaleId,
                                         uint orderKey,
                                         bool posValid, PointF pos)
        {
            // Both scale IDs follow the same rule: null is rejected, an empty string means no
            // scale on that axis, and any other value must resolve through the scale manager.
            if (xScaleId == null)
                throw new ArgumentNullException("xScaleId");
            BaseScale xScale;
            if (xScaleId.Length == 0)
                xScale = null;
            else
            {
                xScale = this.ScaleManager.LookupScale(xScaleId);
                if (xScale == null)
                    throw new ArgumentException("Invalid X scale ID", "xScaleId");
            }
            if (yScaleId == null)
                throw new ArgumentNullException("yScaleId");
            BaseScale yScale;
            if (yScaleId.Length == 0)
                yScale = null;
            else
            {
                yScale = this.ScaleManager.LookupScale(yScaleId);
                if (yScale == null)
                    throw new ArgumentException("Invalid Y scale ID", "yScaleId");
            }

            // The cursor is fully configured with its scales, order key and position before it is
            // handed to the cursor manager. uniqueId itself is not validated here.
            BaseCursor cursor = new BaseCursor(uniqueId, this.Model, this.ScaleManager, xScale, yScale);
            cursor.OrderKey = orderKey;

            if (posValid)
                cursor.Position = pos;
            else
                cursor.ClearPosition();

            Core.CursorManager.AddCursor(cursor);
        }

        public void RemoveCursor(string cursorId)
        {
            BaseCursor cursor = this.CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException("Invalid cursor ID " + cursorId + ".", "cursorId");
            // The cursor is taken out of the manager before it is disposed, so the manager never
            // holds a disposed cursor.
            this.Core.CursorManager.RemoveCursor(cursor);
            cursor.Dispose();
        }

        public virtual PointF GetCursorPosition(string cursorId)
        {
            BaseCursor cursor = this.CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException("Invalid cursor ID " + cursorId + ".", "cursorId");

            return cursor.Position;
        }

        public virtual PointF GetCurrentCursorPosition()
        {
            BaseCursor cursor = Core.CursorManager.CurrentCursor;
            // ApplicationException signals a missing selection, which is distinct from the
            // ArgumentException thrown for an unknown ID.
            if (cursor == null)
                throw new ApplicationException("No current cursor set.");

            return cursor.Position;
        }

        public virtual void MoveCursor(string cursorId, PointF pos)
        {
            BaseCursor cursor = this.CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException("Invalid cursor ID " + cursorId + ".", "cursorId");

            cursor.Position = pos;
        }

        public virtual void MoveCurrentCursor(PointF pos)
        {
            BaseCursor cursor = Core.CursorManager.CurrentCursor;
            if (cursor == null)
                throw new ApplicationException("No current cursor set.");

            cursor.Position = pos;
        }

        public virtual bool IsCursorVisible(string cursorId)
        {
            BaseCursor cursor = this.CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException("Invalid cursor ID " + cursorId + ".", "cursorId");
            // This only reports the cursor's own visibility flag, as set by ShowCursor or
            // ShowCurrentCursor.
            return cursor.IsVisible;
        }

        public virtual bool IsCurrentCursorVisible()
        {
            BaseCursor cursor = Core.CursorManager.CurrentCursor;
            if (cursor == null)
                throw new ApplicationException("No current cursor set.");

            return cursor.IsVisible;
        }

        public virtual void ShowCursor(string cursorId, bool show)
        {
            BaseCursor cursor = this.CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException("Invalid cursor ID " + cursorId + ".", "cursorId");

            // Hiding a cursor only changes its visibility flag. The cursor stays registered and
            // keeps its position.
            cursor.IsVisible = show;
        }

        public virtual void ShowCurrentCursor(bool show)
        {
            BaseCursor cursor = Core.CursorManager.CurrentCursor;
            if (cursor == null)
                throw new ApplicationException("No current cursor set.");

            cursor.IsVisible = show;
        }

        #endregion

        /// <summary>
        /// Setting this to true invokes monochrome mode.
        /// </summary>
        public bool Monochrome
        {
            get
            {
                return Core.Monochrome;
            }

            set
            {
                // The flag is stored on the core, so it affects views that the core builds
                // afterwards, including the one built by Print.
                Core.Monochrome = value;
            }
        }

        /// <summary>
        /// Prints the diagram using the provided Graphics object to a rectangle with the given boundaries
        /// </summary>
        /// <remarks>
        /// The diagram will be printed to the given Graphics object using the given
        /// Rectangle as targeting printing area.
        /// </remarks>
        /// <param name="gfx">The device context of the target printer object</param>
        /// <param name="targetArea">The area of the target printer page to print to</param>
        public void Print(Graphics gfx, Rectangle targetArea)
        {
            try
            {
                // The view is rebuilt on every call for the printer device kind, using the
                // caller's Graphics object.
                Core.BuildView(RenderDeviceKind.Printer, gfx);
                // The size must be set before Render so that layout uses the target area; the
                // rectangle's location is passed separately as the drawing origin.
                Core.View.Size = targetArea.Size;
                Core.View.Render(gfx, targetArea.Location);
            }
            finally
            {
                // The view is disposed in finally, so a failure in BuildView or Render still
                // leaves no view behind between Print calls.
                Core.DisposeView();
            }
        }
    }
}
