/*
 * Carries the point where drawing a zoom rectangle began, along with the delegate for handlers of
 * that start notification.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
	public class ZoomRectSpawningStartedEventArgs : EventArgs
	{
		protected Point _StartPos;

		public ZoomRectSpawningStartedEventArgs(Point startPos)
		{
			_StartPos = startPos;
		}

		public Point StartPos
		{
			get { return _StartPos; }
		}
	}

    public delegate void ZoomRectSpawningStartedHandler(BaseDiagramControl sender, ZoomRectSpawningStartedEventArgs eventArgs);
}
