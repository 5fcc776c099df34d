namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Enums
{
    /// <summary>
    /// Enumeration that represents the state of the device model access for the linearization 
    /// </summary>
    public enum AccessDeviceModelState
    {
        /// <summary>
        /// Access phases, which are expected to run in the declared order from Idle to Finish, with
        /// Error as the failure state.
        /// </summary>
        Idle, Start, Pre, Do, Post, End, Finish, Error
    }
}
