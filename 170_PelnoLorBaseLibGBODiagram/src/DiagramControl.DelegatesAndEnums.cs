using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.DiagramBase;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.View;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	/// <summary>
	/// Interaction state of the diagram; Regular is the default value of the enum.
	/// </summary>
	public enum InteractionMode { Regular, Escaped, SpawnZoomRect, SpawnRange, MoveCurve, EditorSpecific }

	/// delegate for support of ScaleSettingsChanged event
	public delegate void ScaleSettingsChangedHandler ( DiagramControl sender, ScaleSettingsChangedEventArgs eventArgs );

	/// delegate for support of scale settings validation
	public delegate void ScaleSettingsValidationHandler ( DiagramControl sender, ScaleSettingsValidationEventArgs eventArgs );

	/// <summary>
	/// Kinds of targets shown on the diagram.
	/// </summary>
	public enum TargetKind      { Level, MultiReflection, TankBottom, Interference, Interface };
	/// <summary>
	/// Selects whether only the echo curve or echo curve together with tank trace is shown.
	/// </summary>
	public enum DisplayConfiguration { EcOnly, EcAndTt }; 
	/// <summary>
	/// Result of left-mouse handling: fall back to default processing, fully handled, or an
	/// interaction has begun.
	/// </summary>
	public enum LeftMouseProcessingMode {UseDefault, Handled, InteractionStarted}

	/// delegate for support of CurveMovingStarted event
	public delegate void CurveMovingStartedHandler ( DiagramControl sender, CurveMovingStartedEventArgs eventArgs );

	/// delegate for support of CurveMovingEnded event
	public delegate void CurveMovingEndedHandler ( DiagramControl sender, CurveMovingEndedEventArgs eventArgs ); 

	/// delegate for support of CurveEditingEnded event
	public delegate void CurveEditingEndedHandler ( DiagramControl sender, CurveEditingEndedEventArgs eventArgs ); 
}
