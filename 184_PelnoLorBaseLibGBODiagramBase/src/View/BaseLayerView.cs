using System;
using System.Drawing;
using System.Collections;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	///  Layer view base class
	/// </summary>
	public abstract class BaseLayerView : ViewBase
	{
		/// <summary>
		/// Focused
		/// </summary>
		bool focused = false;
		/// <summary>
		/// Draws this view.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left corner of the graphics surface.</param>
		protected abstract void DoDraw(Graphics pad, Point topLeft);

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseLayerView"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="viewModel">The view model.</param>
		/// <param name="bitmapBuffering">if set to <c>true</c> [bitmap buffering].</param>
		protected BaseLayerView(ViewBase parent, BaseLayerViewModel viewModel, bool bitmapBuffering)
			: base(parent, viewModel)
		{
			// Fixed at construction, because the setter is private.
			this.BitmapBuffering = bitmapBuffering;
			// The list is cleared and set to null in Dispose, so Draw and the adornment methods
			// must not be used after disposal.
			this.Adornments = new ArrayList();
		}

		/// <summary>
		/// Gets the view model.
		/// </summary>
		/// <value>The view model.</value>
		public new BaseLayerViewModel ViewModel
		{
			get
			{
				return (BaseLayerViewModel) base.ViewModel;
			}
		}

		/// <summary>
		/// Gets the unique id of the layer.
		/// </summary>
		/// <value>The unique id.</value>
		public string UniqueId
		{
			get
			{
				return ViewModel.UniqueId;
			}
		}

		/// <summary>
		/// Gets a value indicating whether we use bitmap buffering to avoid
		/// redraws.
		/// </summary>
		/// <value>
		/// <c>true</c> if we use bitmap buffering; otherwise, <c>false</c>.
		/// </value>
		public bool BitmapBuffering { get; private set; }

		/// <summary>
		/// Gets or sets the bitmap we use in bitmap buffering mode.
		/// </summary>
		/// <value>The bitmap.</value>
		protected Bitmap Bitmap {get; private set;}

		/// <summary>
		/// Gets or sets a value indicating whether the bitmap contents
		/// are valid.
		/// </summary>
		/// <value><c>true</c> if the bitmap is probably correct;
		///        otherwise, <c>false</c>.</value>
		protected bool IsBitmapValid {get; set;}

		/// <summary>
		/// Gets the adornments attached to this layer.
		/// </summary>
		/// <value>The adornments.</value>
		protected ArrayList Adornments {get; private set;}

		/// <summary>
		/// Gets the redraw suspend count.
		/// </summary>
		/// <value>The redraw suspend count.</value>
		protected uint RedrawSuspendCount {get; private set;}

		/// <summary>
		/// Gets or sets a value indicating whether our layer has been marked
		/// for a redraw while it was suspended.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if we have delayed a redraw; otherwise, <c>false</c>.
		/// </value>
		protected bool DeferredRedraw {get; set;}

		/// <summary>
		/// Draws to the given drawing surface.
		/// </summary>
		/// <param name="pad">The drawing surface</param>
		/// <param name="topLeft">Dx, Dy are the window coordinates that correspond to the upper
		/// left corner of the layer.</param>
		public void Draw(Graphics pad, Point topLeft)
		{
			// Background adornments are drawn before the content and foreground adornments after
			// it, each group in registration order.
			foreach (ILayerAdornment adornment in this.Adornments)
			{
				adornment.DrawBgAdornment(this, pad, topLeft);
			}

			this.DoDraw(pad, topLeft);

			foreach (ILayerAdornment adornment in this.Adornments)
			{
				adornment.DrawFgAdornment(this, pad, topLeft);
			}
		}

		/// <summary>
		/// Suspends the redraw.
		/// </summary>
		public void SuspendRedraw()
		{
			// Suspensions nest. Each call needs exactly one matching ResumeRedraw.
			this.RedrawSuspendCount++;
		}

		/// <summary>
		/// Resumes the redraw.
		/// </summary>
		public void ResumeRedraw()
		{
			if (RedrawSuspendCount == 0)
			{
				// An unmatched Resume throws rather than letting the unsigned count wrap around.
				throw new ApplicationException("Suspend count is zero already.");
			}
			this.RedrawSuspendCount--;

			// Only the outermost Resume can trigger the deferred redraw.
			if (this.RedrawSuspendCount != 0)
			{
				return;
			}

			if (this.DeferredRedraw)
			{
				this.DeferredRedraw = false;
				// This always calls Redraw(true), so a deferred redraw rebuilds the bitmap even if
				// every deferred call passed false.
				this.Redraw();
			}
		}

		/// <summary>
		/// Invalidates the view thus forcing repaint. This method also forces the
		/// caches to be recreated.
		/// </summary>
		public override void Redraw()
		{
			this.Redraw(true);
		}

		/// <summary>
		/// Invalidates the view thus forcing repaint.
		/// </summary>
		/// <param name="recreateBitmap">Indicates whether the bitmap has to be recreated
		/// during the redraw.</param>
		public virtual void Redraw(bool recreateBitmap)
		{
			if (this.RedrawSuspendCount != 0)
			{
				// While suspended, only the request is recorded. The recreateBitmap value is not
				// kept.
				this.DeferredRedraw = true;
				return;
			}

			if (BitmapBuffering && recreateBitmap)
			{
				this.IsBitmapValid = false;
			}
			base.Redraw();
		}

		/// <summary>
		/// Renders this instance to the drawing surface.
		/// </summary>
		/// <param name="pad">The drawing surface.</param>
		/// <param name="topLeft">The top left corner of the portion of the layer to draw.</param>
		public virtual void Render(Graphics pad, Point topLeft)
		{
			if (!this.BitmapBuffering)
			{
				this.Draw(pad, topLeft);
				return;
			}

			this.UpdateBitmap();
			if (this.Bitmap != null)
			{
				pad.DrawImageUnscaled(this.Bitmap, new Rectangle(topLeft, this.Size));
			}
		}

		/// <summary>
		/// Registers the adornment.
		/// </summary>
		/// <param name="adornment">The adornment.</param>
		public void RegisterAdornment(ILayerAdornment adornment)
		{
			// Duplicates are ignored, so the appearance handler is never subscribed twice.
			if (this.Adornments.Contains(adornment))
			{
				return;
			}
			this.Adornments.Add(adornment);
			adornment.AdornmentAppearanceChanged += HandleAdornmentAppearanceChanged;
			this.Redraw();
		}

		/// <summary>
		/// Unregisters the adornment.
		/// </summary>
		/// <param name="adornment">The adornment.</param>
		public void UnregisterAdornment(ILayerAdornment adornment)
		{
			if (!this.Adornments.Contains(adornment))
			{
				return;
			}
			// The handler is detached before removal, so the adornment no longer triggers redraws
			// of this layer.
			adornment.AdornmentAppearanceChanged -= HandleAdornmentAppearanceChanged;
			this.Adornments.Remove(adornment);
			this.Redraw();
		}

		/// <summary>
		/// Indicates the focus change.
		/// </summary>
		/// <param name="focused">if set to <c>true</c> [focused].</param>
		public void IndicateFocusChange(bool focused)
		{
			// Repeating the current state does not call FocusChanged.
			if (focused == this.focused)
			{
				return;
			}
			this.focused = focused;

			this.FocusChanged();
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged
		/// resources; <c>false</c> to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Adornments != null)
				{
					this.Adornments.Clear();
					this.Adornments = null;
				}

				if (this.Bitmap != null)
				{
					this.Bitmap.Dispose();
					this.Bitmap = null;
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Handles the adornment appearance changed event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		protected virtual void HandleAdornmentAppearanceChanged(ILayerAdornment sender)
		{
			try
			{
				this.Redraw();
			}
            catch
            {
            }
		}

		/// <summary>
		/// Updates the bitmap.
		/// </summary>
		protected virtual void UpdateBitmap()
		{
			// force a rebuild of the bitmap if it's size changed.
			if (this.Bitmap != null && this.Bitmap.Size != this.Size)
			{
				this.Bitmap.Dispose();
				this.Bitmap = null;
			}

			// create bitmap
			if (this.Bitmap == null)
			{
				// A Bitmap cannot be created with zero width or height, so it stays null and no
				// drawing takes place.
				if (this.Size.Width == 0 || this.Size.Height == 0)
				{
					this.IsBitmapValid = true;
				}
				else
				{
					this.Bitmap = new Bitmap(this.Size.Width, this.Size.Height);
					this.IsBitmapValid = false;
				}
			}

			// invalid = (re)draw bitmap from contents.
			if (this.IsBitmapValid)
			{
				return;
			}
			using (Graphics pad = Graphics.FromImage(this.Bitmap))
			{
				// The bitmap is cleared to transparent so old pixels vanish and lower layers show
				// through where this layer draws nothing.
				pad.Clear(Color.Transparent);
				Draw(pad, new Point(0, 0));
			}
			this.IsBitmapValid = true;
		}

		/// <summary>
		/// Called when [focus changed].
		/// </summary>
		protected virtual void FocusChanged()
		{
		}
	}
}
