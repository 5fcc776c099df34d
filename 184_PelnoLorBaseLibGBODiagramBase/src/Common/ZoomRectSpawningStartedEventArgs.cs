using System;

using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Common
{
	/// <summary>
	/// Sent when the zoom rectangle starts; it carries only the start point.
	/// </summary>
	public class ZoomRectSpawningStartedEventArgs : EventArgs
	{
		public ZoomRectSpawningStartedEventArgs(Point startPos)
		{
			StartPos = startPos;
		}

		/// <summary>
		/// Gibt die relative Start-Position des Mausklicks innerhalb des Diagrammes wieder
		/// </summary>
		public Point StartPos { get; }
	}
}
