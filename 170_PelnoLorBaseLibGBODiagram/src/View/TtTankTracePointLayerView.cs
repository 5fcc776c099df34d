using System;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram.View
{
	/// <summary>
	/// Draws each measured tank-trace point as a marker symbol, skipping points that fall outside
	/// the layer.
	/// </summary>
	public class TtTankTracePointLayerView: TtTankTraceLayerView 
	{
		// calls base class ctor
		// registers delegate as event handler
		public TtTankTracePointLayerView(ViewBase parent, TtTankTracePointLayerViewModel viewModel)
			: base(parent, viewModel)
		{
			//register delegate as event handler
			this.ViewModel.SymbolsChanged += new TtTankTracePointLayerViewModelSymbolsChangedHandler( HandleSymbolsChanged ); 
		}

		// unregisters delegate as event handler
		// calls base class dtor 
		protected override void Dispose(bool disposing)
		{
			//unregister delegate as event handler
			if (disposing && this.ViewModel != null)
				this.ViewModel.SymbolsChanged -= new TtTankTracePointLayerViewModelSymbolsChangedHandler( HandleSymbolsChanged ); 

			base.Dispose(disposing);
		}

		public new TtTankTracePointLayerViewModel ViewModel
		{
			get { return (TtTankTracePointLayerViewModel)base.ViewModel; }
			}
	
		// draws a tanktrace point in line with its configured color and symbol
		protected override void DrawTankTrace(Graphics pad, Point topLeft, TankTraceModel tankTrace)
		{
			CoordinateMapper xMapper = this.MapperProvider.GetXMapper(this.ViewModel.ScaleManager.EchoScale); 
			CoordinateMapper yMapper = this.MapperProvider.GetYMapper(this.ViewModel.ScaleManager.LevelScale); 

			// Computed once per trace, so every symbol of a trace has the same size.
			int symbolSize = CalculateSymbolExtent();

			// draw the symbol 
			Color color = this.ViewModel.GetSymbolColor( tankTrace );
			using (Pen pen = new Pen(color)) 
			{
				foreach (PointF point in tankTrace.Points) 
				{
					// Points are stored in curve coordinates and converted to world coordinates
					// before pixel mapping.
					PointF ttPoint = (PointF)this.ViewModel.ScaleManager.TtPosCurveToWorld( (PointF)point );
					Point pixelPoint = new Point ( xMapper.PosWorldToPixel( ttPoint.X), 
												   yMapper.PosWorldToPixel(ttPoint.Y)); 
					// Points mapped outside the layer size are skipped instead of clipped, so a
					// symbol whose centre is off-layer is never partly drawn.
					if (pixelPoint.X < 0 || pixelPoint.X >= _Size.Width) continue; 
					if (pixelPoint.Y < 0 || pixelPoint.Y >= _Size.Height) continue; 

					Util.DrawMarkerShape(pad, new Rectangle( topLeft, _Size ), pen, pixelPoint, symbolSize,
						tankTrace.Description.Symbol, MarkerType.eTT, false); 
				}
			}
		}

		// event handler for SymbolsChanged event
		protected virtual void HandleSymbolsChanged( TtTankTracePointLayerViewModel sender, String property )
		{
			try
			{
				// Exceptions are swallowed so a failed repaint does not break the notifying view
				// model.
				Redraw();
			}
			catch (Exception)
			{
			}
		}
	}
}
