/*
 * Declares a disposable view model for the event tree list: a settable integer selection and a
 * resize flag, plus CanExecute and ExecuteClick for commands.
 */
namespace PelnoLor.HistoROM.GUI.Base.Interface
{
    using System;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.WinFormBase.ViewModel;

    /// <summary>
    ///  IEventListViewModel
    /// </summary>
    public interface IEventListViewModel : IViewModel, IDisposable
    {
        #region Properties

        /// <summary>
        /// GetSet SelectTreeListDeviceEvent 
        /// </summary>
        int SelectTreeListDeviceEvent { get; set; }

        /// <summary>
        /// GetSet ResizeTreeList 
        /// </summary>
        bool ResizeTreeList { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Takes no argument, so its answer cannot depend on which command is passed.
        /// </summary>
        bool CanExecute();

        void ExecuteClick(ICommand parameter);

        #endregion
    }
}
