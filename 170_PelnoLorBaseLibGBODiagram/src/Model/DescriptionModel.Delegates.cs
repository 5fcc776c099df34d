/*
 * Declares add and remove notification signatures for target, marker and curve descriptions of a
 * description model; each passes that model and the affected description.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// protoype the needed delegates 
	public delegate void DescriptionModelTargetDescriptionAddedHandler( DescriptionModel sender, TargetDescriptionModel targetDesc);
	/// <summary>
	/// Add and remove share one parameter list, so a single method can be bound to both delegate
	/// types.
	/// </summary>
	public delegate void DescriptionModelTargetDescriptionRemovedHandler( DescriptionModel sender, TargetDescriptionModel targetDesc);	
	public delegate void DescriptionModelMarkerDescriptionAddedHandler( DescriptionModel sender, MarkerDescriptionModel markerDesc );
	public delegate void DescriptionModelMarkerDescriptionRemovedHandler( DescriptionModel sender, MarkerDescriptionModel markerDesc );
	public delegate void DescriptionModelCurveDescriptionAddedHandler( DescriptionModel sender, CurveDescriptionModel curveDesc);
	public delegate void DescriptionModelCurveDescriptionRemovedHandler( DescriptionModel sender, CurveDescriptionModel curveDesc);
}
