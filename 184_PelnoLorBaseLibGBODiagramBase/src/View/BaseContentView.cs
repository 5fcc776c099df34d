using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// Base class for diagram view content.
	/// </summary>
	public class BaseContentView : ViewBase
	{
        #region fields
		private Rectangle rubberBandArea;
		private bool drawingRangeBar;
		private int rangeBarStart;
		private int rangeBarEnd;
		private readonly bool bitmapBuffering;
		private Bitmap bitmap;
		private bool bitmapValid = false;
        #endregion

        #region lifecycle

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseContentView"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="viewModel">The view model.</param>
		/// <param name="bitmapBuffering">if set to <c>true</c> [bitmap buffering].</param>
		public BaseContentView(ViewBase parent, BaseContentViewModel viewModel, bool bitmapBuffering)
			: base(parent, viewModel)
		{
			// Fixed for the lifetime of the view. It decides whether every layer except cursor and
			// shape layers is composited into the one shared bitmap.
			this.bitmapBuffering = bitmapBuffering;

			// we want redraws to be triggered by chidren,
			// since we have bitmap buffering
			this.RethinkOnChildViewsChanged = true;

			// register to load tracks
			this.ViewModel.BackgroundChanged += HandleBackgroundChanged;
			// Each subscription made here is removed again in Dispose. Keep both lists in step, or
			// the view model keeps a reference to this view after it is disposed.
			this.ViewModel.InfoChanged += HandleInfoChanged;

			// set the viewmodel, register to get the initial layer viewmodels
			this.ViewModel.LayerAdded += HandleLayerAdded;
			this.ViewModel.LayerRemoved += HandleLayerRemoved;
			this.ViewModel.LayerVisibleChanged += HandleLayerVisibleChanged;
			// Only layers that already exist at construction get their views here. Layers added
			// later arrive through HandleLayerAdded.
			foreach (BaseLayerViewModel layerViewModel in this.ViewModel.Layers)
			{
				this.AddChildView(this, layerViewModel);
			}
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
				// The bitmap belongs to this view, so it is freed here before the base class
				// disposes.
				if (this.bitmap != null)
				{
					this.bitmap.Dispose();
					this.bitmap = null;
				}

				if (this.ViewModel != null)
				{
					this.ViewModel.BackgroundChanged -= HandleBackgroundChanged;
					this.ViewModel.InfoChanged -= HandleInfoChanged;

					this.ViewModel.LayerAdded -= HandleLayerAdded;
					this.ViewModel.LayerRemoved -= HandleLayerRemoved;
					this.ViewModel.LayerVisibleChanged -= HandleLayerVisibleChanged;
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region own services


		/// <summary>
		/// Rethinks the layout of this view.
		/// This method is invoked when simple values were changed, and is also
		/// invoked when nongeometrical events occured.
		/// </summary>
		protected override void Rethink()
		{
			base.Rethink();
			foreach (BaseLayerView layerView in this.ChildViews)
			{
				// Every layer gets the full content size, so all layers share one coordinate
				// space. Each layer bitmap also ends up the same size as the content bitmap.
				layerView.Size = this.Size;
			}
		}

        /// <summary>
        /// Renders the content
        /// </summary>
        /// <param name="pad">The drawing surface</param>
        /// <param name="topLeft">The top left corner of the area to draw</param>
        public void Render(Graphics pad, Point topLeft)
        {
            // Drawing order: the buffered bitmap first, then unbuffered layers, the rubber band
            // and the range bar, and the info texts last so they stay on top.
            this.RebuildBitmap();
            if (bitmap != null)
            {
                // draw from the saved bitmap.
                pad.DrawImage(this.bitmap, new Rectangle(topLeft, this.Size));
            }
            // The bitmap is null when buffering is off or when the area has zero width or height.
            // In that case the background is painted directly.
            if (bitmap == null)
            {
                this.DrawBackground(pad, topLeft);
            }

            this.RenderToOutput(pad, topLeft);
            this.RenderInfoText(pad, topLeft);
        }

        /// <summary>
        /// Rebuilds the bitmap.
        /// </summary>
        protected void RebuildBitmap()
        {
            // don't do bitmap buffering.
            if (!this.bitmapBuffering)
            {
                return;
            }

            // bitmap exists, but size has changed.
            if (this.bitmap != null && this.bitmap.Size != this.Size)
            {
                this.bitmap.Dispose();
                this.bitmap = null;
            }

            // bitmap doesn't exist: create it, but don't build it because
            // we know it's blank.
            if (this.bitmap == null)
            {
                // A Bitmap cannot be created with zero width or height. Marking it valid skips the
                // rebuild, and Render falls back to the plain background.
                if (this.Size.Width == 0 || this.Size.Height == 0)
                {
                    this.bitmapValid = true;
                }
                else
                {
                    this.bitmap = new Bitmap(this.Size.Width, this.Size.Height);
                    this.bitmapValid = false;
                }
            }

            // bitmap is up to date: we are done.
            if (bitmapValid)
            {
                return;
            }

            // bitmap exists, but needs to be rebuilt.
            using (Graphics pad = Graphics.FromImage(this.bitmap))
            {
                // The background goes in first so the cached bitmap fully covers the target. The
                // bitmap-contributing layers are then drawn over it.
                this.DrawBackground(pad, new Point(0, 0));
                this.RenderToBitmap(pad, new Point(0, 0));
            }

            // The bitmap stays valid until InvalidateBitmap is called or the size changes.
            bitmapValid = true;
        }

        /// <summary>
        /// Draws the background of the content.
        /// </summary>
        /// <param name="pad">The graphics surface to draw upon.</param>
        /// <param name="topLeft">The top left position on the surface.</param>
        protected virtual void DrawBackground(Graphics pad, Point topLeft)
        {
            using (Brush backgroundBrush = new SolidBrush(this.ViewModel.BackgroundColor))
            {
                pad.FillRectangle(backgroundBrush, new Rectangle(topLeft, this.Size));
            }
        }

		/// <summary>
		/// Renders to the bitmap that is used for buffering.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left position on the surface.</param>
		protected virtual void RenderToBitmap(Graphics pad, Point topLeft)
		{
            // Layers are drawn in view model order, so later layers are drawn on top. Only layers
            // accepted by ChildViewContributesToBitmap are drawn here.
            foreach (BaseLayerViewModel layerViewModel in this.ViewModel.Layers)
            {
                if (!layerViewModel.IsVisible)
                {
                    continue;
                }

                BaseLayerView layerView;
                layerView = LookupLayer(layerViewModel);
                if (layerView == null)
                {
                    continue;
                }
                // Check if the view contributes to the bitmap at all
                if (!ChildViewContributesToBitmap(layerView))
                {
                    continue;
                }
                layerView.Render(pad, topLeft);
            }
		}

		/// <summary>
		/// Renders to the actual output, possibly using the bitmap buffering.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left position on the surface.</param>
		protected virtual void RenderToOutput(Graphics pad, Point topLeft)
		{
            // This is the complement of RenderToBitmap. If the two conditions drift apart, a layer
            // is drawn twice or not at all.
            foreach (BaseLayerViewModel layerViewModel in this.ViewModel.Layers)
            {
                if (!layerViewModel.IsVisible)
                {
                    continue;
                }

                BaseLayerView layerView;
                layerView = LookupLayer(layerViewModel);
                if (layerView == null)
                {
                    continue;
                }
                // Check whether the view can be drawn
                // from the bitmap
                if (this.bitmapBuffering
                    && ChildViewContributesToBitmap(layerView))
                {
                    // skip rendering, it was already
                    // done
                    continue;
                }
                layerView.Render(pad, topLeft);
            }
			this.DrawRubberBand(pad, topLeft);
			this.DrawRangeBar(pad, topLeft);
		}

		/// <summary>
		/// Renders the info texts of the visible layers in the top right corner.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left position on the surface.</param>
		protected virtual void RenderInfoText(Graphics pad, Point topLeft)
		{
			// First pass: find the widest info text so that all texts share one left edge.
			// Example: width 400, widest text 120 gives textX = 400 - 5 - 120 = 275.
			int maxTextWidth = 0;
			int textX;
			int textY;
			foreach (BaseLayerViewModel layerViewModel in this.ViewModel.Layers)
			{
				// Hidden layers and empty texts take up no width and no line.
				if (layerViewModel.IsVisible && layerViewModel.InfoText.Length != 0)
				{
					SizeF textSize = MeasureGfx.MeasureString(layerViewModel.InfoText, this.ViewModel.InfoTextFont);
					maxTextWidth = Math.Max(maxTextWidth, Convert.ToInt32(textSize.Width));
				}
			}

			textX = this.Size.Width - 5 - maxTextWidth;
			// A text wider than the area is pinned to the left edge rather than starting
			// off-screen.
			if (textX < 0)
			{
				textX = 0;
			}
			textY = 5;

			foreach (BaseLayerViewModel layerViewModel in this.ViewModel.Layers)
			{
				if (layerViewModel.IsVisible && layerViewModel.InfoText.Length != 0)
				{
					using (Brush textBrush = new SolidBrush(layerViewModel.InfoTextColor))
					{
						pad.DrawString(layerViewModel.InfoText, this.ViewModel.InfoTextFont, textBrush, topLeft.X + textX, topLeft.Y + textY);
					}
					SizeF textSize = MeasureGfx.MeasureString(layerViewModel.InfoText, this.ViewModel.InfoTextFont);
					// Each text gets its own line, and the height is rounded up, so 14.2 px
					// advances 15 px.
					textY += Convert.ToInt32(Math.Ceiling((double)textSize.Height));
				}
			}
		}

		/// <summary>
		/// Draws the rubber band.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left position on the surface.</param>
		protected virtual void DrawRubberBand(Graphics pad, Point topLeft)
		{
			if (!this.DrawingRubberBand)
			{
				return;
			}
			using (Pen pen = new Pen(Brushes.Black, 1))
			{
				pen.DashStyle = DashStyle.Dash;
				// The offset is applied to a copy, so the stored area stays in content
				// coordinates.
				Rectangle localRubberBandArea = rubberBandArea;
				localRubberBandArea.Offset(topLeft);
				pad.DrawRectangle(pen, localRubberBandArea);
			}
		}

		/// <summary>
		/// Draws the range bar.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left position on the surface.</param>
		protected virtual void DrawRangeBar(Graphics pad, Point topLeft)
		{
			if (!this.drawingRangeBar)
			{
				return;
			}
			using (Pen pen = new Pen(Brushes.Blue, 10f))
			{
				pen.StartCap = LineCap.Triangle;
				pen.EndCap = LineCap.Triangle;
				// The bar's centre line is 15 px above the bottom edge. With a 10 px pen it spans
				// roughly 10 to 20 px above the bottom.
				int rangeBarY = topLeft.Y + this.Size.Height - 15;
				Point rangeBarStartPoint = new Point(this.rangeBarStart, rangeBarY);
				Point rangeBarEndPoint = new Point(this.rangeBarEnd, rangeBarY);
				pad.DrawLine(pen, rangeBarStartPoint, rangeBarEndPoint);
			}
		}

		/// <summary>
		/// Called when the view must redraw.
		/// </summary>
		/// <param name="childView">The child view.</param>
		protected override void OnChildRedrawRequest(ViewBase childView)
		{
			// Only children that are baked into the bitmap force a rebuild. Cursor and shape
			// layers redraw without one.
			if (this.bitmapBuffering && ChildViewContributesToBitmap(childView))
			{
				this.InvalidateBitmap();
			}
			base.OnChildRedrawRequest(childView);
		}

		/// <summary>
		/// Tells if the specified child view contributes to the bitmap at all.
		/// </summary>
		/// <param name="childView">The child view.</param>
		/// <returns></returns>
		protected virtual bool ChildViewContributesToBitmap(ViewBase childView)
		{
            // Cursor and shape layers, including subclasses via "is", are always drawn straight to
            // the output. Changing this affects rendering and every invalidation point in this
            // class.
            if (childView is BaseCursorLayerView)
            {
                return false;
            }
            else if (childView is BaseShapeLayerView)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

		/// <summary>
		/// Invalidates the bitmap.
		/// </summary>
		protected virtual void InvalidateBitmap()
		{
			// This only marks the bitmap as stale. The rebuild happens lazily on the next Render.
			this.bitmapValid = false;
		}

		/// <summary>
		/// Gets the view model.
		/// </summary>
		/// <value>The view model.</value>
		protected BaseContentViewModel ViewModel
		{
			get
			{
				return (BaseContentViewModel) base.ViewModel;
			}
		}

		/// <summary>
		/// Handles the background changed event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="property">The property name.</param>
		protected virtual void HandleBackgroundChanged(BaseContentViewModel sender, string property)
		{
			try
			{
				this.InvalidateBitmap();
				this.Redraw();
			}
            catch
            {
            }
		}

		/// <summary>
		/// Handles the info changed event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		protected virtual void HandleInfoChanged(BaseContentViewModel sender)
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
		/// Handles the layer added event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="layerViewModel">The layer view model.</param>
		protected virtual void HandleLayerAdded(BaseContentViewModel sender, BaseLayerViewModel layerViewModel)
		{
			try
			{
				this.AddChildView(this, layerViewModel);
			}
            catch
            {
            }
		}

		/// <summary>
		/// Handles the layer removed event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="layerViewModel">The layer view model.</param>
		protected virtual void HandleLayerRemoved(BaseContentViewModel sender, BaseLayerViewModel layerViewModel)
		{
			try
			{
				this.RemoveChildView(layerViewModel);
			}
            catch
            {
            }
		}

		/// <summary>
		/// Handles the layer visible changed event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="layerViewModel">The layer view model.</param>
		protected virtual void HandleLayerVisibleChanged(BaseContentViewModel sender, BaseLayerViewModel layerViewModel)
		{
			try
			{
				// If there is no view for the layer model, nothing is invalidated or redrawn.
				BaseLayerView baseLayerView = (BaseLayerView) this.GetChildView(layerViewModel);
				if (baseLayerView != null)
				{
					// hiding a layer must invalidate the bitmap
					if (bitmapBuffering && ChildViewContributesToBitmap(baseLayerView))
					{
						InvalidateBitmap();
					}
					this.Redraw();
				}
			}
            catch
            {
            }
		}

		/// <summary>
		/// Gets all layers.
		/// </summary>
		/// <value>All layers.</value>
		public virtual ICollection AllLayers
		{
			get
			{
				return this.ChildViews;
			}
		}

		/// <summary>
		/// Looks up the layer with the given unique ID.
		/// </summary>
		/// <param name="layerViewModel">The layer view model.</param>
		/// <returns></returns>
		public virtual BaseLayerView LookupLayer(BaseLayerViewModel layerViewModel)
		{
			return (BaseLayerView)GetChildView(layerViewModel);
		}

		/// <summary>
		/// Called when [child view added].
		/// </summary>
		/// <param name="childView">The child view.</param>
		protected override void OnChildViewAdded(ViewBase childView)
		{
			if (this.bitmapBuffering && ChildViewContributesToBitmap(childView))
			{
				this.InvalidateBitmap();
			}
			base.OnChildViewAdded(childView);
		}

		/// <summary>
		/// Called when [child view removed].
		/// </summary>
		/// <param name="childView">The child view.</param>
		protected override void OnChildViewRemoved(ViewBase childView)
		{
			if (this.bitmapBuffering && ChildViewContributesToBitmap(childView))
			{
				this.InvalidateBitmap();
			}
			base.OnChildViewRemoved(childView);
		}

		/// <summary>
		/// Queries the tool tip text.
		/// </summary>
		/// <param name="point">The point.</param>
		/// <returns></returns>
		public virtual string QueryToolTipText(Point point)
		{
			// By default no tooltip is shown; subclasses override this to supply text for a point.
			return String.Empty;
		}

        /// <summary>
        /// Displays a rubber band in the given rectangle.
        /// </summary>
        /// <param name="area">The area.</param>
        public virtual void SetRubberBand(Rectangle area)
        {
            // Repeating the same visible area causes no redraw.
            if (this.DrawingRubberBand && rubberBandArea == area)
            {
                return;
            }
            this.DrawingRubberBand = true;
            this.rubberBandArea = area;
            this.Redraw();
        }

        /// <summary>
        /// Clears a previously set rubberband if any was visible.
        /// </summary>
        public void ClearRubberBand()
        {
            // Clearing when no rubber band is shown causes no redraw.
            if (!this.DrawingRubberBand)
            {
                return;
            }
            this.DrawingRubberBand = false;
            this.Redraw();
        }

		/// <summary>
		/// Gets or sets a value indicating whether we're drawing a rubber band.
		/// </summary>
		/// <value>A value indicating whether to draw a rubber band.</value>
		protected bool DrawingRubberBand { get; set; }

		/// <summary>
		/// Displays a range bar.
		/// </summary>
		/// <param name="start">The start pixel coordinate.</param>
		/// <param name="end">The end pixel coordinate.</param>
		public void SetRangeBar(int start, int end)
		{
			// An identical bar that is already shown causes no redraw. Start and end are pixel x
			// positions and are used exactly as given.
			if (drawingRangeBar && start == this.rangeBarStart && end == this.rangeBarEnd)
			{
				return;
			}
			this.drawingRangeBar = true;
			this.rangeBarStart = start;
			this.rangeBarEnd = end;
			this.Redraw();
		}

		/// <summary>
		/// Clears a previously set range bar.
		/// </summary>
		public void ClearRangeBar()
		{
			if (!this.drawingRangeBar)
			{
				return;
			}
			this.drawingRangeBar = false;
			this.Redraw();
		}

        #endregion
	}
}
