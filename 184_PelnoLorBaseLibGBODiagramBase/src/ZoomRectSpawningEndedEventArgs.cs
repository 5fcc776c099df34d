/*
 * Reports how drawing a zoom rectangle ended. The parameterless constructor marks it canceled with
 * an empty rectangle, and the other marks it completed with the given rectangle, so IsCanceled
 * tells whether Rect is meaningful.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
	public class ZoomRectSpawningEndedEventArgs : EventArgs
	{
		protected bool _Canceled;
		protected Rectangle _Rect;

		public ZoomRectSpawningEndedEventArgs()
		{
			_Canceled = true;
			_Rect = Rectangle.Empty;
		}

		public ZoomRectSpawningEndedEventArgs(Rectangle rect)
		{
			_Canceled = false;
			_Rect = rect;
		}

		public bool IsCanceled
		{
			get { return _Canceled; }
		}

		public Rectangle Rect
		{
			get { return _Rect; }
		}
	}

	public delegate void ZoomRectSpawningEndedHandler(BaseDiagramControl sender, ZoomRectSpawningEndedEventArgs eventArgs);
}
