/*
 * Declares the event list view model: selected event index, tree-list resize flag, and command
 * execution.
 */
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using System;

namespace PelnoLor.HistoROM.GUI.Interface
{
    public interface IEventListViewModel : IViewModel, IDisposable
    {
        int SelectTreeListDeviceEvent { get; set; }
        bool ResizeTreeList { get; set; }

        bool CanExecute();
        void ExecuteClick(ICommand parameter);
    }
}
