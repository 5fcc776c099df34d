/*
 * Draws per-point markers for an XY plot trace. Each point in the drawn index range is drawn only
 * if its own marker is visible and it holds a value, and it is mapped to pixels through the axis
 * scales.
 */
using System;

using Iocomp.Interfaces;
using Iocomp.Classes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiPlotChannelTraceXY : PlotChannelTraceXY
	{
		public bool HasKeyPoints = false;
        protected override void DrawMarkers(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis, PlotMarker markers)
		{
			// HasKeyPoints lets the loop run even when the channel-wide markers are hidden. Each
			// point's own marker visibility still decides whether that point is drawn.
			if (markers.Visible || this.HasKeyPoints)
				{
					for (Int32 i = IndexDrawStart; i <= IndexDrawStop; i++)
					{
						PlotDataPointTraceXY pt = this[i];
						if (((IPlotMarker)(pt.Marker)).Visible)
						{
							if ((!pt.Null) && (!pt.Empty))
							{
								Int32 px = xAxis.ScaleDisplay.ValueToPixels(pt.X);
								Int32 py = yAxis.ScaleDisplay.ValueToPixels(pt.Y);
								// When XYSwapped is set, the Y pixel is passed as the horizontal
								// coordinate and the X pixel as the vertical one.
								if (XYSwapped) ((IPlotMarker)(pt.Marker)).Draw(p, py, px);
								else ((IPlotMarker)(pt.Marker)).Draw(p, px, py);
							}
						}
					}
				}
		}
 
   
    }
}
