using System.Drawing;
using System.Drawing.Drawing2D;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// Base grid layer view.
	/// </summary>
	public class BaseGridLayerView : BaseLayerView
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseGridLayerView"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="viewModel">The view model.</param>
		/// <param name="bitmapBuffering">if set to <c>true</c> [bitmap buffering].</param>
		public BaseGridLayerView(ViewBase parent, BaseGridLayerViewModel viewModel, bool bitmapBuffering)
			: base(parent, viewModel, bitmapBuffering)
		{
			this.ViewModel.GridLinesChanged += HandleGridLinesChanged;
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
					this.ViewModel.GridLinesChanged -= HandleGridLinesChanged;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Tells if we are mapping the scale.
		/// </summary>
		/// <param name="scale">The scale.</param>
		/// <returns></returns>
		protected override bool IsMappingScale(BaseScale scale)
		{
			// The null checks keep a null argument from matching an axis that has no scale.
			if (this.ViewModel.XScale != null && scale == this.ViewModel.XScale)
			{
				return true;
			}
			if (this.ViewModel.YScale != null && scale == this.ViewModel.YScale)
			{
				return true;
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
			this.DrawGridLines(pad, topLeft);
		}

		/// <summary>
		/// Draws the grid lines.
		/// </summary>
		/// <param name="pad">The pad.</param>
		/// <param name="topLeft">The top left.</param>
		protected virtual void DrawGridLines(Graphics pad, Point topLeft)
		{
			// Vertical lines are drawn first; horizontal lines are painted over them where they
			// cross.
			DrawVerticalGridLines(pad, topLeft);
			DrawHorizontalGridLines(pad, topLeft);
		}

		/// <summary>
		/// Draws the vertical grid lines.
		/// </summary>
		/// <param name="pad">The pad.</param>
		/// <param name="topLeft">The top left.</param>
		protected virtual void DrawVerticalGridLines(Graphics pad, Point topLeft)
		{
			float count = this.ViewModel.VerticalGridLineCount;
			// With zero lines, no pen is created and no mapper is requested.
			if (count == 0) return;
			using (Pen pen = new Pen(this.ViewModel.GridLineColor, 1))
			{
				CoordinateMapper xMapper = MapperProvider.GetXMapper(this.ViewModel.XScale);
				for (float i = 0; i < count; ++i)
				{
					// The loop index is a float and is passed as such to the view model.
					float pos = this.ViewModel.GetVerticalGridLinePosition(i);
					int pix = xMapper.PosWorldToPixel(pos);
					// The whole loop stops at the first line at or past the right edge. Any later
					// line is not drawn even if it would fall in range.
					if (pix >= this.Size.Width)
					{
						return;
					}
					Point lineStart = new Point(topLeft.X + pix, topLeft.Y);
					Point lineEnd = new Point(topLeft.X + pix, topLeft.Y + this.Size.Height);
					pad.DrawLine(pen, lineStart, lineEnd);
				}
			}
		}

		/// <summary>
		/// Draws the horizontal grid lines.
		/// </summary>
		/// <param name="pad">The pad.</param>
		/// <param name="topLeft">The top left.</param>
		protected virtual void DrawHorizontalGridLines(Graphics pad, Point topLeft)
		{
			float count = this.ViewModel.HorizontalGridLineCount;
			if (count == 0) return;
			using (Pen pen = new Pen(this.ViewModel.GridLineColor, 1))
			{
				CoordinateMapper yMapper = MapperProvider.GetYMapper(this.ViewModel.YScale);
				for (float i = 0; i < count; ++i)
				{
					float pos = this.ViewModel.GetHorizontalGridLinePosition(i);
					int pix = yMapper.PosWorldToPixel(pos);
					// The whole loop stops at the first line above the top edge. A line below the
					// bottom edge does not stop it.
					if (pix < 0)
					{
						return;
					}
					Point lineStart = new Point(topLeft.X, topLeft.Y + pix);
					Point lineEnd = new Point(topLeft.X + this.Size.Width, topLeft.Y + pix);
					pad.DrawLine(pen, lineStart, lineEnd);
				}
			}
		}

		/// <summary>
		/// Gets the view model.
		/// </summary>
		/// <value>The view model.</value>
		protected BaseGridLayerViewModel ViewModel
		{
			get
			{
				return (BaseGridLayerViewModel) base.ViewModel;
			}
		}

		/// <summary>
		/// Handles the grid lines changed event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="property">The property name.</param>
		protected virtual void HandleGridLinesChanged(BaseGridLayerViewModel sender, string property)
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
