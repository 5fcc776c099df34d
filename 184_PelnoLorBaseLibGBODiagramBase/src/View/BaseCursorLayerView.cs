using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// Base class for cursor layer view.
	/// </summary>
	public class BaseCursorLayerView : BaseLayerView
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseCursorLayerView"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="viewModel">The view model.</param>
		public BaseCursorLayerView(ViewBase parent, BaseCursorLayerViewModel viewModel)
			: base(parent, viewModel, false)
		{
            // Track Changes in cursors...
            this.ViewModel.CursorSetChanged += HandleCursorSetChanged;
            // This layer passes false for bitmap buffering to its base, so cursors are always
            // drawn directly. It also never contributes to the content bitmap.
            this.ViewModel.CursorChanged += HandleCursorChanged;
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
				if (this.ViewModel != null)
				{
					this.ViewModel.CursorSetChanged -= new CursorLayerViewModelCursorSetChangedHandler(HandleCursorSetChanged);
                    this.ViewModel.CursorChanged -= new CursorLayerViewModelCursorChangedHandler(HandleCursorChanged);
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets the view model.
		/// </summary>
		/// <value>The view model.</value>
		public new BaseCursorLayerViewModel ViewModel
		{
			get
			{
				return (BaseCursorLayerViewModel) base.ViewModel;
			}
		}

		/// <summary>
		/// Tells if we are mapping the scale.
		/// </summary>
		/// <param name="scale">The scale.</param>
		/// <returns></returns>
		protected override bool IsMappingScale(BaseScale scale)
		{
			// A scale counts as mapped when any cursor uses it on either axis.
			foreach (BaseCursor cursor in this.ViewModel.CursorManager.Cursors)
			{
				if (scale == cursor.XScale) return true;
				if (scale == cursor.YScale) return true;
			}
			return base.IsMappingScale(scale);
		}

		/// <summary>
		/// Actually draws to the drawing surface.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left corner of the graphics surface.</param>
		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			foreach (BaseCursor cursor in this.ViewModel.Cursors)
			{
				this.DrawCursor(pad, topLeft, cursor);
			}
            // Called once after every pass, even when no cursor is visible.
            this.ViewModel.CursorManager.OnCursorsDrawn();
		}

		/// <summary>
		/// Draws the cursor.
		/// </summary>
		/// <param name="pad">The graphics surface to draw upon.</param>
		/// <param name="topLeft">The top left corner of the graphics surface.</param>
		/// <param name="cursor">The cursor.</param>
		protected virtual void DrawCursor(Graphics pad, Point topLeft, BaseCursor cursor)
		{
			if (!cursor.IsVisible)
			{
				return;
			}

            CoordinateMapper xMapper;
            int xPosition;
            // A cursor without an X scale gets position 0 and never draws a vertical leg. Its mark
            // can still be drawn at x = 0.
            if (cursor.XScale == null)
            {
                xMapper = null;
                xPosition = 0;
            }
            else
            {
                xMapper = MapperProvider.GetXMapper(cursor.XScale);
                xPosition = xMapper.PosWorldToPixel(cursor.Position.X);
            }

            CoordinateMapper yMapper;
            int yPosition;
            if (cursor.YScale == null)
            {
                yMapper = null;
                yPosition = 0;
            }
            else
            {
                yMapper = MapperProvider.GetYMapper(cursor.YScale);
                yPosition = yMapper.PosWorldToPixel(cursor.Position.Y);
            }

			// Pen width comes from the cursor strength. The pen is local, so the dash style set
			// below does not carry over to the next cursor.
			using (Pen pen = new Pen(this.ViewModel.GetCursorColor(cursor), cursor.CursorStrength))
			{
				// Draw a circle if the mark is visible, anyway.
				if (cursor.IsMarkVisible && (xPosition >= 0) && (xPosition < this.Size.Width) && (yPosition >= 0) && (yPosition < this.Size.Height))
				{
					// A 6x6 circle centred on the position, hence the offset of 3. It is drawn
					// only when both coordinates lie inside the area.
					pad.DrawEllipse(pen, topLeft.X + xPosition - 3, topLeft.Y + yPosition - 3, 6, 6);
				}

				// Draw the legs, if they are visible.
				if (cursor.AreLegsVisible)
				{
					if (!cursor.IsActive)
					{
						pen.DashStyle = DashStyle.Dash;
					}

					// Draw the vertical leg
					if (xMapper != null)
					{
						if (cursor.Style == CursorStyle.BothLegs || cursor.Style == CursorStyle.VerticalLegOnly)
						{
							if ((xPosition >= 0) && (xPosition < this.Size.Width))
							{
								Point lineStart = new Point(topLeft.X + xPosition, topLeft.Y);
								Point lineEnd = new Point(topLeft.X + xPosition, topLeft.Y + this.Size.Height);

								// Display line if there is a description.
								if (cursor.Description != String.Empty)
								{
									// With a description, the vertical leg is split around the
									// label instead of being drawn as one line.
									DrawCursorLine(pad, pen, lineStart, lineEnd, cursor.Description, cursor.CursorEnd);
								}
								else
								{
									pad.DrawLine(pen, lineStart, lineEnd);
								}
							}
						}
					}

					// Draw the horizontal leg
					if (yMapper != null)
					{
						if (cursor.Style == CursorStyle.BothLegs || cursor.Style == CursorStyle.HorizontalLegOnly)
						{
							// If cursor is not visible return
							if ((yPosition >= 0) && (yPosition < this.Size.Height))
							{
								Point lineStart = new Point(topLeft.X, topLeft.Y + yPosition);
								Point lineEnd = new Point(topLeft.X + this.Size.Width, topLeft.Y + yPosition);
								pad.DrawLine(pen, lineStart, lineEnd);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Draws the line.
		/// </summary>
		/// <param name="pad">The pad.</param>
		/// <param name="cursorPen">The cursor pen.</param>
		/// <param name="lineStart">The line start.</param>
		/// <param name="lineEnd">The line end.</param>
		/// <param name="Description">The description.</param>
		/// <param name="cursorEnd">The end position of the vertical axis cursor.</param>
		private static void DrawCursorLine(Graphics pad, Pen cursorPen, Point lineStart, Point lineEnd, string Description, int cursorEnd)
		{
			PointF descriptionStart;
			SizeF descriptionSize;

			using (Brush brush = new SolidBrush(cursorPen.Color))
			{
				using (Font font = new Font("Arial", 10, FontStyle.Regular))
				{
					descriptionSize = pad.MeasureString(Description, font, 10000, StringFormat.GenericTypographic);

					// The label is centred on the line and placed 5 % of the line length below its
					// start. Example: a 200 px line puts it 10 px down.
					descriptionStart = new PointF(
						lineStart.X - descriptionSize.Width/2,
						lineStart.Y + (lineEnd.Y - lineStart.Y)*0.05f);

					pad.DrawString(Description, font, brush, descriptionStart, StringFormat.GenericTypographic);
				}
			}
			// Each segment stops short of the label by 10 % of the text height. The lower segment
			// ends cursorEnd px above the line end.
			pad.DrawLine(cursorPen, new PointF(lineStart.X, lineStart.Y), new PointF(lineStart.X, descriptionStart.Y - descriptionSize.Height*0.1f));
			pad.DrawLine(cursorPen, new PointF(lineStart.X, descriptionStart.Y + descriptionSize.Height + descriptionSize.Height*0.1f), new PointF(lineEnd.X, lineEnd.Y - cursorEnd));
		}

		/// <summary>
		/// Handles the cursor set changed event.
		/// </summary>
		/// <param name="sender">The cursor layer viewmodel</param>
		protected virtual void HandleCursorSetChanged(BaseCursorLayerViewModel sender)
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
		/// Handles the cursor changed event.
		/// </summary>
		/// <param name="sender">The cursor layer viewmodel</param>
		/// <param name="cursor">The Cursor</param>
		protected virtual void HandleCursorChanged(BaseCursorLayerViewModel sender, BaseCursor cursor)
		{
			try
			{
				this.Redraw();
			}
            catch
            {
            }
		}
	}
}
