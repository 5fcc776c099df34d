namespace PelnoLor.Linearization.GUI.PresentationLayer.Interfaces
{
    using IXRORO.Interface.WinFormBase.ViewModel;

    /// <summary>
    /// Describes the interface of the linearization table grid view model.
    /// </summary>
    public interface ILinearizationTableGridViewModel : ITableGridViewModel
    {
        #region Methods (2)

        /// <summary>
        /// This tells whether ExecuteSortOrder may run.
        /// </summary>
        bool CanSortOrder();

        /// <summary>
        /// Executes the sort order command.
        /// </summary>
        /// <param name="parameter">The command parameter.</param>
        void ExecuteSortOrder(PCSW.Interface.Data.ICommand parameter);

        #endregion Methods

        #region Properties (2)

        /// <summary>
        /// This is the read-only state, kept apart from the device lock below.
        /// </summary>
        bool AccessReadOnly { get; set; }

        bool AccessDeviceLocked { get; set; }

        #endregion Properties
    }
}
