using System;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.DiagramBase;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View
{
	/// <summary>
	/// Draws each tank trace as one straight line spanning the whole visible echo range, rebuilt
	/// from the trace's slope and offset.
	/// </summary>
	public class TtTankTraceLineLayerView: TtTankTraceLayerView 
	{	
		// calls base class ctor
		// registers delegate as event handler
		public TtTankTraceLineLayerView(ViewBase parent, TtTankTraceLineLayerViewModel viewModel)
			: base(parent, viewModel)
		{
			//register delegate as event handler
			this.ViewModel.LinesChanged += new TtTankTraceLineLayerViewModelLinesChangedHandler( HandleLinesChanged ); 
		}

		// unregisters delegate as event handler
		// calls base class dtor 
		protected override void Dispose(bool disposing)
		{
			//unregister delegate as event handler
			if (disposing && this.ViewModel != null)
				this.ViewModel.LinesChanged -= new TtTankTraceLineLayerViewModelLinesChangedHandler( HandleLinesChanged ); 

			// Unsubscribing before base disposal keeps the view model from holding a reference to
			// a disposed view.
			base.Dispose(disposing);
		}

		// access to compatible class of abstract base class property
		public new TtTankTraceLineLayerViewModel ViewModel
		{
			// The cast assumes the base view model is always the line view model passed to the
			// constructor; any other type throws InvalidCastException.
			get { return (TtTankTraceLineLayerViewModel)base.ViewModel; }
		}

		// draws a tanktrace line given by its start and end point in a custom color using a pen of width 1
		protected override void DrawTankTrace(Graphics pad, Point topLeft, TankTraceModel tankTrace)
		{
			Color color;
			PointF leftBorder;
			PointF rightBorder;
			FindBorderTankTracePoints( tankTrace, out leftBorder, out rightBorder );

			Point[] points = new Point[2];
			CoordinateMapper xMapper = this.MapperProvider.GetXMapper(this.ViewModel.ScaleManager.EchoScale);
			CoordinateMapper yMapper = this.MapperProvider.GetYMapper(this.ViewModel.ScaleManager.LevelScale);
			points[0] = new Point( xMapper.PosWorldToPixel(leftBorder.X),	
								   yMapper.PosWorldToPixel(leftBorder.Y)); // topLeftMost
			points[1] = new Point( xMapper.PosWorldToPixel(rightBorder.X), 
								   yMapper.PosWorldToPixel(rightBorder.Y) );// bottomRightMost
			
			// draw the line
			color=  this.ViewModel.GetLineColor( tankTrace );
			// The pen wraps a GDI handle, so it is disposed after every trace rather than kept.
			using (Pen pen = new Pen( color , 1) )
			{			
				// With two points DrawLines draws a single segment; pixels outside the pad are
				// clipped by GDI+.
				pad.DrawLines(pen, points);
			}
		}

		// determines the border points of the line axis
		protected virtual void FindBorderTankTracePoints ( TankTraceModel tankTrace, out PointF leftBorder, out PointF rightBorder )
		{
			// Both border points use the current echo range, so the line is recomputed on every
			// draw and follows zooming.
			ScaleRange echoRange = this.ViewModel.ScaleManager.EchoRange;

			// left
			float leftBorderCurve = this.ViewModel.ScaleManager.EchoPosWorldToCurve (echoRange.Lower);
			// The line equation is applied in curve coordinates, so the echo border is converted
			// to curve space first and the resulting level back to world space.
			float leftBorderLevel = leftBorderCurve * tankTrace.Slope + tankTrace.Offset; 
			leftBorder = new PointF ( echoRange.Lower, ViewModel.ScaleManager.LevelPosCurveToWorld(leftBorderLevel)); 

			// right
			float rightBorderCurve = this.ViewModel.ScaleManager.EchoPosWorldToCurve (echoRange.Upper);
			float rightBorderLevel = rightBorderCurve * tankTrace.Slope + tankTrace.Offset; 
			rightBorder = new PointF ( echoRange.Upper, ViewModel.ScaleManager.LevelPosCurveToWorld(rightBorderLevel)); 

		}

		// event handler for LinesChanged event
		protected virtual void HandleLinesChanged( TtTankTraceLineLayerViewModel sender, String property )
		{
			try
			{
				// Exceptions from Redraw are swallowed so a failed repaint never propagates back
				// into the view model's event raiser.
				Redraw();
			}
			catch (Exception)
			{
			}
		}
	}
}
