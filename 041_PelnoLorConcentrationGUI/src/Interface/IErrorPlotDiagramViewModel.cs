/*
 * Describes a disposable view model that carries measurement diagram data and a curve of PointF
 * values, with a guard and a click action that take a command.
 */
using System;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using System.Drawing;
namespace PelnoLor.Concentration.GUI.Interface
{
  /// <summary>
  /// IErrorPlotDiagramViewModel
  /// </summary>
  public interface IErrorPlotDiagramViewModel : IXRORO.Interface.WinFormBase.ViewModel.IViewModel, IDisposable
  {
    PelnoLor.Interface.Data.Types.Implementation.IMeasurementDiagramData SetUpdate { get; set; }

    /// <summary>
    /// A get/set array of single-precision x/y pairs for the plotted curve.
    /// </summary>
    PointF[] CurveData { get; set; }

    /// <summary>
    /// Execute View
    /// </summary>
    bool CanExecute();

    /// <summary>
    /// Execute View
    /// </summary>
    /// <param name="parameter">ICommand</param>
    void ExecuteClick(IXRORO.Interface.Data.ICommand parameter);
  }
}
