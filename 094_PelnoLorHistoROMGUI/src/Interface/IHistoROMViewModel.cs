/*
 * Declares a disposable HistoROM view model that runs commands through CanExecute and
 * ExecuteClick.
 */
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using System;

namespace PelnoLor.HistoROM.GUI.Interface
{
    public interface IHistoROMViewModel : IViewModel, IDisposable
    {
        bool CanExecute();
        void ExecuteClick(ICommand parameter);
    }
}
