namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Interfaces
{
    /// <summary>
    /// interface for registering a control port
    /// </summary>
    internal interface IRegisterControlPort
    {
        /// <summary>
        /// Registers the control port.
        /// </summary>
        /// <param name="parametrizationControlPort">The parametrization control port.</param>
        void RegisterControlPort(ParametrizationControlPort parametrizationControlPort);

        /// <summary>
        /// Unregisters the control port.
        /// </summary>
        /// <param name="parametrizationControlPort">The parametrization control port.</param>
        void UnregisterControlPort(ParametrizationControlPort parametrizationControlPort);
    }
}
