/*
 * Draws a layer of shape markers on a diagram. Each visible ShapeData becomes a yellow box with a
 * black outline. The box is placed horizontally by its ShapePosition through the X mapper of
 * ScaleH, and vertically just above the pixel of ScaleV's lower bound. Selected items also get a
 * red triangle above the box. The box size comes from measuring one letter in a display or print
 * font, chosen by the render device kind taken from the environment at construction. The view
 * redraws on the view model's DataChanged, and Dispose unsubscribes and releases its fonts,
 * brushes and pen.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	public class BaseShapeLayerView : BaseLayerView
	{
		#region Attributes
		private readonly RenderDeviceKind deviceKind;
		private Font helperFontDisplay;
		private Font helperFontPrint;
		private SolidBrush eventBrushRed;
		private SolidBrush eventBrushYellow;
		private Pen eventPen;
		#endregion

		#region Constructor

		public BaseShapeLayerView(ViewBase parent, BaseShapeLayerViewModel viewModel)
			: base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Display)
		{
			// The view model's event now holds a reference to this view, so the handler must be
			// removed in Dispose.
			viewModel.DataChanged += new BaseShapeLayerViewModel.BaseShapeLayerDataChangedHandler(OnDataChanged);

			// for now, these are some hardcoded settings
			this.helperFontDisplay = new Font("Arial", 14f);
			this.helperFontPrint = new Font("Arial", 8f);
			this.eventBrushRed = new SolidBrush(Color.Red);
			this.eventBrushYellow = new SolidBrush(Color.Yellow);
			this.eventPen = new Pen(Color.Black);


			this.deviceKind = parent.Env.RenderDevice;
		}

		#endregion

		#region Private functions

		/// <summary>
		/// The property name is ignored: any data change triggers a full redraw.
		/// </summary>
		private void OnDataChanged(string property)
		{
			Redraw();
		}

		#endregion

		public new BaseShapeLayerViewModel ViewModel
		{
			// The cast cannot fail for views built by this constructor, which only accepts a
			// BaseShapeLayerViewModel.
			get { return (BaseShapeLayerViewModel)base.ViewModel; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (ViewModel != null)
				{
					// A new delegate removes the handler because delegate equality compares target
					// and method.
					ViewModel.DataChanged -= new BaseShapeLayerViewModel.BaseShapeLayerDataChangedHandler(OnDataChanged);
				}

				if (this.helperFontDisplay != null)
				{
					this.helperFontDisplay.Dispose();
					this.helperFontDisplay = null;
				}

				if (this.helperFontPrint != null)
				{
					this.helperFontPrint.Dispose();
					this.helperFontPrint = null;
				}

				if (this.eventBrushRed != null)
				{
					this.eventBrushRed.Dispose();
					this.eventBrushRed = null;
				}

				if (this.eventBrushYellow != null)
				{
					this.eventBrushYellow.Dispose();
					this.eventBrushYellow = null;
				}

				if (this.eventPen != null)
				{
					this.eventPen.Dispose();
					this.eventPen = null;
				}
			}

			base.Dispose(disposing);
		}

		protected override bool IsMappingScale(Scales.BaseScale scale)
		{
			// Returning true makes every scale's range change redraw this layer through
			// ViewBase.HandleScaleRangeChanged.
			return true;
		}

		protected override void DoDraw(Graphics pad, Point topLeft)
		{

			Scales.BaseScale horizontalTimerScale = ViewModel.ScaleManager.LookupScale(ViewModel.ScaleV);
			Scales.BaseScale horizontalScale = ViewModel.ScaleManager.LookupScale(ViewModel.ScaleH);

			// Do nothing if not yet valid
			if (horizontalScale == null || horizontalTimerScale == null)
			{
				return;
			}

			// Create mappers for the relevant scales.
			CoordinateMapper horizontalMapper = MapperProvider.GetXMapper(horizontalScale);
			CoordinateMapper horizontalTimerMapper = MapperProvider.GetYMapper(horizontalTimerScale);

			// measure the string, width used to determine layer width, hight is font height
			SizeF stringSizeXParent;
			if (this.deviceKind == RenderDeviceKind.Display)
			{
				// The 10000 is only a layout width limit. GenericTypographic leaves out padding,
				// so the size reflects the glyph alone.
				stringSizeXParent = pad.MeasureString("x", this.helperFontDisplay, 10000, StringFormat.GenericTypographic);
			}
			else
			{
				stringSizeXParent = pad.MeasureString("X", this.helperFontPrint, 10000, StringFormat.GenericTypographic);
			}

			// The casts truncate. For example, a measured 9.7 by 16.4 gives width 9, height 16 and
			// halfWidth 4.5.
			float width = (int)stringSizeXParent.Width;
			float height = (int)stringSizeXParent.Height;
			float halfWidth = width * 0.5f;

			// Draw the events

			foreach (ShapeData myTimerData in ViewModel.ShapeModel)
			{
				if (myTimerData.IsVisible == false)
				{
					continue;
				}

				// map timestamp to pixels x pos
				float timestampPixelPos = horizontalMapper.PosWorldToPixel(myTimerData.ShapePosition);

				// reduce the half the pixelspace, due to the fact that the point should be centered
				timestampPixelPos = timestampPixelPos - halfWidth;

				// This is the same for every item: the box's top lies one box height above
				// ScaleV's lower bound, so its bottom rests there. For example, a lower bound at
				// pixel 200 with height 16 gives 184.
				float timerPixelPos = horizontalTimerMapper.PosWorldToPixel(horizontalTimerScale.RangeLower) - height;

				// test if in window
				if (timestampPixelPos <= 0 || timestampPixelPos >= this.Size.Width || timerPixelPos <= 0 || timerPixelPos >= this.Size.Height)
				{
					// Items touching or beyond either edge, including exactly 0, are skipped whole
					// rather than clipped.
					continue;
				}

				// Mapper results are relative to this layer, so the layer's origin on the pad is
				// added.
				float x = topLeft.X + timestampPixelPos;
				float y = topLeft.Y + timerPixelPos;

				if (myTimerData.IsSelected)
				{
					// The triangle is a third of the box height, for example 16 / 3 ≈ 5.33.
					float triangleHeigth = height / 3;

					DrawTriangle(pad, x, y, width, triangleHeigth);
				}

				// Filling before outlining keeps the outline visible.
				pad.FillRectangle(this.eventBrushYellow, x, y, width, height);

				pad.DrawRectangle(this.eventPen, x, y, width, height);
			}
		}

		/// <summary>
		/// The triangle's base spans triangleWidth at y - triangleHeigth, and its apex points down
		/// to (x + width / 2, y), the middle of the box's top edge. For example, x 50, y 184, width
		/// 9 and height 5.33 give corners (50, 178.67), (59, 178.67) and (54.5, 184).
		/// </summary>
		private void DrawTriangle(Graphics pad, float x, float y, float triangleWidth, float triangleHeigth)
		{

			PointF[] pt = new PointF[3];

			pt[0] = new PointF(x, y - triangleHeigth);
			pt[1] = new PointF(x + triangleWidth, y - triangleHeigth);
			pt[2] = new PointF(x + triangleWidth / 2, y);

			pad.FillPolygon(this.eventBrushRed, pt);
			pad.DrawPolygon(this.eventPen, pt);
		}

	}
}
