using System;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.OperationControl
{
	public delegate void ScaleChangeValidationHandler(BaseDiagramControl sender, ScaleChangeValidationEventArgs eventArgs);
	public delegate void ScalesChangedHandler(BaseDiagramControl sender, ScalesChangedEventArgs eventArgs);
	public delegate void CursorModifiedHandler(BaseDiagramControl sender, CursorModifiedEventArgs eventArgs);
	public delegate void CurrentCursorChangedHandler(BaseDiagramControl sender, EventArgs eventArgs);
	public delegate void ZoomRectSpawningStartedHandler(BaseDiagramControl sender, ZoomRectSpawningStartedEventArgs eventArgs);
	public delegate void ZoomRectSpawningEndedHandler(BaseDiagramControl sender, ZoomRectSpawningEndedEventArgs eventArgs);
	public delegate void RangeSpawningStartedHandler(BaseDiagramControl sender, RangeSpawningStartedEventArgs eventArgs);
	public delegate void RangeSpawningEndedHandler(BaseDiagramControl sender, RangeSpawningEndedEventArgs eventArgs);
}
