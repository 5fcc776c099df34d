/*
 * Declares the handler delegates for what BaseDiagramControl reports about cursors, device events,
 * range spawning and scale changes. It also declares the enums that choose marker axes and kinds,
 * scale sides, pad text placement, symbol shapes, cursor leg styles and tick text alignment. Every
 * delegate here takes the control itself as sender, then an argument object; the two current-item
 * changes pass plain EventArgs.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using PelnoLor.BaseLib.GBO.DiagramBase.Events;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
	public delegate void CursorModifiedHandler(BaseDiagramControl sender, CursorModifiedEventArgs eventArgs);
	public delegate void CurrentCursorChangedHandler(BaseDiagramControl sender, EventArgs eventArgs);
	/// <summary>
	/// The argument type is written with its full namespace because that namespace is not imported
	/// by the using lines above.
	/// </summary>
	public delegate void DeviceEventModifiedHandler(BaseDiagramControl sender, PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram.DeviceEventModifiedEventArgs eventArgs);
	public delegate void CurrentDeviceEventChangedHandler(BaseDiagramControl sender, EventArgs eventArgs);
	public delegate void RangeSpawningStartedHandler(BaseDiagramControl sender, RangeSpawningStartedEventArgs eventArgs);
	public delegate void RangeSpawningEndedHandler(BaseDiagramControl sender, RangeSpawningEndedEventArgs eventArgs);
	public delegate void ScalesChangedHandler(BaseDiagramControl sender, ScalesChangedEventArgs eventArgs);

	public enum MarkerType
	{
		X,
		Y,
		XY,
		// The names the newer diagram (109) gives its markers: by axis, as a symbol or a bar, and by kind.
		xOnly,
		yOnly,
		xAndY,
		Symbol,
		Bar,
		Amplitude,
		Thresh
	}
	public enum ScaleLocation
	{
		Left,
		Right,
		Top,
		Bottom
	}
	public enum PadTextLocation
	{
		PadStartCorner,
		PadEndCorner,
		Pad,
		ScaleStartCorner,
		ScaleEndCorner,
		ScaleAndContent,
		Content
	}
	public enum SymbolShape
	{
		None,
		Generic,
		Cursor,
		Plus,
		Cross,
		Star,
		TriangleUp,
		TriangleDown,
		Square,
		VertRect,
		HorzRect,
		Rhomb,
		Circle,
		Dot,
		PunchedPlus,
		PunchedCross
	}
	public enum CursorStyle
	{
		NoLegs,
		VerticalLegOnly,
		HorizontalLegOnly,
		BothLegs,
		OpenArrows
	}
	public enum TickTextAlignment
	{
		Near,
		Far,
		Centered
	}
}
