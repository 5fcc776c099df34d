using IXRORO.Interface.WinFormBase.ViewModel;
using System;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel
{
  /// <summary>
  /// Interface for data bindable view model
  /// </summary>
  public interface IViewModelEx : IViewModel, IDisposable
  {
    /// <summary>
    /// Method assigns generic data to property of view model object
    /// </summary>
    /// <param name="propertyName">Name of property</param>
    /// <param name="data">Data to assign</param>
    /// <returns>Returns true if data is assigned</returns>
    bool AssignData(string propertyName, IXRORO.Interface.Data.IPCSWValue data);
  }
}
