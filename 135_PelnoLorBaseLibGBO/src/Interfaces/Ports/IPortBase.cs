namespace PelnoLor.BaseLib.GBO.Interfaces.Ports
{
    /// <summary>
    /// A port of a GBO module, as the shutdown events hand it to their handlers.
    /// </summary>
    public interface IPortBase
    {
    }
}
