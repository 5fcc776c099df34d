namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel
{
    using PCSW.Interface.Data;
    using PCSW.Interface.WinFormBase.ViewModel;
    using PCSW.PresentationLayer.WinFormBase.ViewModel;

    /// <summary>
    /// Provides the functionality to bind a button control to a view model.
    /// </summary>
    public class ButtonControlExViewModel : ButtonViewModel, IViewModelEx
    {
        /// <summary>
        /// Initializes a new instance of the ButtonControlExViewModel class.
        /// </summary>
        /// <param name="viewModelRef">The ref id for the button control.</param>
        /// <param name="areaRefId">The ref id for the area property.</param>
        public ButtonControlExViewModel(string viewModelRef, string areaRefId) : base(viewModelRef, areaRefId)
        {
        }

        /// <summary>
        /// Assigns the specified data to the associated properties in the view model.
        /// </summary>
        /// <param name="propertyName">The redundPropertyType that uses the data.</param>
        /// <param name="data">Data value. Method should check for the correct type of data.
        /// Unexpected value types can be ignored.</param>
        /// <returns>True, if the data is assigned successfully.</returns>
        public virtual bool AssignData(string propertyName, IPCSWValue data)
        {
            // No property is taken from device data here, so every assignment reports false;
            // subclasses override this to accept values.
            return false;
        }

        #region Methods

        /// <summary>
        /// Verifies the ability to execute the command. Allows or disallows execution
        /// based on the return value.
        /// </summary>
        /// <returns>True, if execute of click can proceed.</returns>
        public bool CanExecuteClick()
        {
            // Clicks are allowed exactly when access is enabled, so the button's command follows
            // the access state.
            return AccessEnabled;
        }

        #endregion
    }
}
