/*
 * Declares a disposable view model with no properties of its own, only CanExecute and ExecuteClick
 * for commands.
 */
namespace PelnoLor.HistoROM.GUI.Base.Interface
{
    using System;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.WinFormBase.ViewModel;

    /// <summary>
    /// HistoROM view model interface
    /// </summary>
    public interface IHistoROMViewModel : IViewModel, IDisposable
    {
        bool CanExecute();

        void ExecuteClick(ICommand parameter);
    }
}
