/*
 * Declares a paired guard and action for extracting a range, where the action receives a command
 * argument.
 */
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;


namespace PelnoLor.Concentration.GUI.Interface
{
  /// <summary>
  /// IConcentrationGridViewModel
  /// </summary>
  public interface IConcentrationGridViewModel
  {
    bool CanExecuteExtractRange();

    void ExecuteExtractRange(IXRORO.Interface.Data.ICommand parameter);
  }
}
