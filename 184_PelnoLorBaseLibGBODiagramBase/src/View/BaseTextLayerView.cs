/*
 * Draws the view model's TextLayerText as one string in black 15 pt Tahoma. Its anchor lies 10% of
 * the ScaleH extent past that scale's lower bound and 10% of the ScaleV extent short of that
 * scale's upper bound. The view redraws when the view model raises TextChanged. Dispose
 * unsubscribes and disposes the font and brush.
 */
using System;
using System.Drawing;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// TextLayerView.
	/// </summary>
	public class BaseTextLayerView : BaseLayerView
	{
		#region Private "GDI" Attributes

		private readonly Font axisTextFont;
		private readonly Brush brush;

		#endregion


		#region Constructor

		public BaseTextLayerView(ViewBase parent, BaseTextLayerViewModel viewModel)
			: base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Display)
		{
			((BaseTextLayerViewModel)ViewModel).TextChanged += new BaseTextLayerDataChangedHandler(TextLayerChanged);
			this.axisTextFont = new Font("Tahoma", 15f, FontStyle.Regular);
			this.brush = new SolidBrush(Color.Black);
		}

		#endregion Constructor


		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				((BaseTextLayerViewModel)ViewModel).TextChanged -= new BaseTextLayerDataChangedHandler(TextLayerChanged);
				this.axisTextFont.Dispose();
				this.brush.Dispose();
			}

			base.Dispose(disposing);
		}


		/// <summary>
		/// Exceptions from Redraw are swallowed so the code raising TextChanged is not interrupted.
		/// </summary>
		protected virtual void TextLayerChanged(string text)
		{
			try
			{
				Redraw();
			}
			catch
			{
			}
		}

		#region Additional functions for drawing axis

		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			BaseTextLayerViewModel myVM = (BaseTextLayerViewModel)this.ViewModel;

			Scales.BaseScaleManager myScaleMan = myVM.ScaleManager;

			// space 10% to the left
			Scales.BaseScale horizontalScale = myScaleMan.LookupScale(myVM.ScaleH);
			if (horizontalScale == null)
			{
				// Unlike the shape layer, a missing scale throws here rather than skipping the
				// draw.
				throw new Exception("H scale problem.");
			}

			CoordinateMapper horizontalMapper = MapperProvider.GetXMapper(horizontalScale);
			// For example, RangeLower 0 and RangeExtent 100 map world 10 to a pixel.
			int horizontalPosition = horizontalMapper.PosWorldToPixel(horizontalScale.RangeLower + (horizontalScale.RangeExtent * 0.1f));


			Scales.BaseScale verticalScale = myScaleMan.LookupScale(myVM.ScaleV);
			if (verticalScale == null)
			{
				throw new Exception("V scale problem.");
			}

			CoordinateMapper verticalMapper = MapperProvider.GetYMapper(verticalScale);
			// For example, RangeUpper 50 and RangeExtent 50 map world 45 to a pixel.
			int verticalPosition = verticalMapper.PosWorldToPixel(verticalScale.RangeUpper - (verticalScale.RangeExtent * 0.1f));


			// The anchor is the top-left of the typographic text box, offset by the layer's origin
			// on the pad.
			PointF startP = new PointF(topLeft.X + horizontalPosition, topLeft.Y + verticalPosition);
			pad.DrawString(((BaseTextLayerViewModel)this.ViewModel).TextLayerText, this.axisTextFont, this.brush, startP, StringFormat.GenericTypographic);
		}

		#endregion Additional functions for drawing axista
	}
}
