/*
 * Declares added and removed callbacks for curve, marker and target descriptions, each passing the
 * DescriptionModel sender and the affected description.
 */
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Description
{
  public delegate void DescriptionModelCurveDescriptionAddedHandler(
    DescriptionModel sender, CurveDescriptionModel curveDesc);


  /// <summary>
  /// CurveCursor's HandleCurveDescriptionRemoved matches this signature and unbinds the cursor when
  /// its own description is removed.
  /// </summary>
  public delegate void DescriptionModelCurveDescriptionRemovedHandler(
    DescriptionModel sender, CurveDescriptionModel curveDesc);


  public delegate void DescriptionModelMarkerDescriptionAddedHandler(
    DescriptionModel sender, MarkerDescriptionModel markerDesc);


  public delegate void DescriptionModelMarkerDescriptionRemovedHandler(
    DescriptionModel sender, MarkerDescriptionModel markerDesc);


  public delegate void DescriptionModelTargetDescriptionAddedHandler(
    DescriptionModel sender, TargetDescriptionModel targetDesc);


  public delegate void DescriptionModelTargetDescriptionRemovedHandler(
    DescriptionModel sender, TargetDescriptionModel targetDesc);
}
