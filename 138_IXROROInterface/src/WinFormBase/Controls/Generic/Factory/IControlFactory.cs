namespace IXRORO.Interface.WinFormBase.Controls.Generic.Factory
{
    using Controller;

	/// <summary>
    /// This component covers the creation of controls and controllers, where 
    /// controllers always attach one or more controls that will be created using a
    /// Factory Pattern.
    /// </summary>
	public interface IControlFactory
    {
        /// <summary>
        /// Registers the control and controller creators for one type name; returns whether
        /// registration succeeded.
        /// </summary>
        bool RegisterCreateFunctions(string strType, ControlCreatorFunction createControlFn, ControllerCreatorFunction createControllerFn);

        /// <summary>
        /// Builds the control registered for the type name.
        /// </summary>
        IControl CreateControl(string strType);

        /// <summary>
        /// Builds the controller registered for the type name.
        /// </summary>
        IController CreateController(string strType);
    }
}
