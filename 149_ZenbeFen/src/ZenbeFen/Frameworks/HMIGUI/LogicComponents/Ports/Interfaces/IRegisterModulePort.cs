namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Interfaces
{
    /// <summary>
    /// interface to register a module port
    /// </summary>
    internal interface IRegisterModulePort
    {
        /// <summary>
        /// Registers the module port.
        /// </summary>
        /// <param name="portInstanceName">Name of the port instance.</param>
        /// <param name="modulePort">The module port.</param>
        void RegisterModulePort(string portInstanceName, ModulePort modulePort);

        /// <summary>
        /// Unregisters the module port.
        /// </summary>
        /// <param name="portInstanceName">Name of the port instance.</param>
        void UnregisterModulePort(string portInstanceName);
    }
}
