/*
 * Declares EcCurveLayerViewModel callbacks: the curve set changed with the added curve, curve data
 * changed with the curve, curve lines changed with a property name, and a symbol curve change
 * passing only the sender.
 */
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  public delegate void EcCurveLayerViewModelCurveSetChangedHandler(EcCurveLayerViewModel sender,
    CurveModel addedCurve);

  public delegate void EcCurveLayerViewModelCurveDataChangedHandler(EcCurveLayerViewModel sender,
    CurveModel curve);

  public delegate void EcCurveLayerViewModelCurveLinesChangedHandler(EcCurveLayerViewModel sender, string property);

  public delegate void EcCurveLayerViewModelSymbolCurveChangedHandler(EcCurveLayerViewModel sender);
}
