/*
 * Draws the view model's error plot as a black polyline two pixels wide, mapping each world point
 * to pixels through the level scale for X and the volume scale for Y. The constructor subscribes
 * to the view model's DataChanged event and Dispose removes that handler, and each notification
 * draws at the origin of the measuring graphics. Redraw never paints by itself: while redraws are
 * suspended it sets the deferred flag, and otherwise it can only mark the buffered bitmap invalid.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.View
{
	/// <summary>
	/// View of the LinearizationPlotLayerViewModel.
	/// </summary>
	public class LinearizationPlotLayerView : BaseLayerView
	{
		#region constructors

		/// <summary>
		/// LinearizationPlotLayerView constructor.
		/// </summary>
		public LinearizationPlotLayerView (BaseContentView parent, LinearizationPlotLayerViewModel model)
			: base (parent, model, parent.Env.RenderDevice == RenderDeviceKind.Display)
		{
			// While subscribed, the view model holds a reference to this view, so the handler must
			// be removed in Dispose.
			model.DataChanged += OnDataChanged;
		}

		#endregion
		
		#region protected override methods

		/// <summary>
		/// Remove your signal handlers.
		/// </summary>
		override protected void Dispose (bool disposing)
		{
			if (disposing)
			{
				((LinearizationPlotLayerViewModel)ViewModel).DataChanged -= OnDataChanged;
			}

			base.Dispose (disposing);
		}

		/// <summary>
		/// Data changed notification
		/// </summary>
		protected void OnDataChanged(string property)
		{
			Draw(MeasureGfx, new Point(0,0));
		}

		/// <summary>
		/// Check whether a given scale is one of the mapping scales of this view.
		/// </summary>
		override protected bool IsMappingScale (BaseScale scale)
		{
			// Answering true for every scale means no scale change is filtered out for this view.
			return true;
		}

		/// <summary>
		/// Redraw the view.
		/// </summary>
		public override void Redraw (bool recreateBitmap)
		{
			// A suspended redraw is only recorded, and the bitmap is invalidated only when
			// buffering is on and the caller asks for a new bitmap.
			if (RedrawSuspendCount > 0)
			{
				DeferredRedraw = true;
			}
			else
			{
				if (BitmapBuffering && recreateBitmap)
					IsBitmapValid = false;
			}
		}

		/// <summary>
		/// Do the actual rendering of the view.
		/// </summary>
		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			PointF[] plot = ((LinearizationPlotLayerViewModel)ViewModel).ErrorPlot;
			if (plot != null)
			{
				try
				{
					CoordinateMapper xMapper = MapperProvider.GetXMapper(((LinearizationScaleManager)ViewModel.ScaleManager).LevelScale);
					CoordinateMapper yMapper = MapperProvider.GetYMapper(((LinearizationScaleManager)ViewModel.ScaleManager).VolumeScale);

					Point[] clippedPlot = new Point[plot.Length];

					// An array with fewer than two points draws nothing, because a line needs two
					// ends.
					if (plot.Length > 1)
					{
						for (int i = 0; i < plot.Length; i++)
						{
							clippedPlot[i].X = xMapper.PosWorldToPixel(plot[i].X);
							clippedPlot[i].Y = yMapper.PosWorldToPixel(plot[i].Y);
							// The mappers give positions inside the view, so topLeft shifts them
							// onto the pad: X mapped to 40 with topLeft.X 10 is drawn at 50.
							clippedPlot[i].Offset(topLeft.X, topLeft.Y);
						}

                        using (Pen plottingPen = new Pen(
                            Color.Black,
                            2))
						{ 
							pad.DrawLines(plottingPen, clippedPlot);
						}
					}
				}
				catch(Exception e)
				{
					// Any failure while mapping or drawing is logged by its message only, and that
					// pass shows no curve.
					Log.Error(this, e.Message);
				}
			}
		}

		#endregion
	}
}
