/*
 * Declares two callbacks in two namespaces: a tank trace set change for TtTankTraceLayerViewModel
 * and a fill levels change for TtContentViewModel.
 */
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  public delegate void TtTankTraceLayerViewModelTankTraceSetChanged(TtTankTraceLayerViewModel sender);
}

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve
{
  public delegate void TtContentViewModelFillLevelsChangedHandler(TtContentViewModel sender);
}
