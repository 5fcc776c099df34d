namespace PelnoLor.BaseLib.GBO.Interfaces.Ports
{
    /// <summary>
    /// Handler of a port's shutdown start and end events; the port is the one shutting down.
    /// </summary>
    public delegate void ShutdownHandler(IPortBase port);
}
