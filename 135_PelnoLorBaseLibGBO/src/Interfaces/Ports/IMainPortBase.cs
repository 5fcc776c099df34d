namespace PelnoLor.BaseLib.GBO.Interfaces.Ports
{
    /// <summary>
    /// The main port of a GBO module.
    /// </summary>
    public interface IMainPortBase : IPortBase
    {
    }
}
