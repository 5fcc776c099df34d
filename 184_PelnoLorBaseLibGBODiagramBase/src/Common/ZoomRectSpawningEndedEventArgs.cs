using System;

using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Common
{
	/// <summary>
	/// Rect holds meaning only when IsCanceled is false.
	/// </summary>
	public class ZoomRectSpawningEndedEventArgs : EventArgs
	{
		/// <summary>
		/// This constructor marks a cancelled zoom, with an empty rectangle.
		/// </summary>
		public ZoomRectSpawningEndedEventArgs()
		{
			IsCanceled = true;
			Rect = Rectangle.Empty;
		}

		/// <summary>
		/// A finished zoom, with the rectangle in pixels.
		/// </summary>
		public ZoomRectSpawningEndedEventArgs(Rectangle rect)
		{
			IsCanceled = false;
			Rect = rect;
		}

		/// <summary>
		/// Indicates whether this EventArg is canceled
		/// </summary>
		public bool IsCanceled { get; }

		/// <summary>
		/// The Zoomable Rect shown on DiagramPad in Pixels
		/// </summary>
		public Rectangle Rect { get; }
	}
}
