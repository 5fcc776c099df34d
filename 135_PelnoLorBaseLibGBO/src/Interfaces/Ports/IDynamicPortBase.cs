namespace PelnoLor.BaseLib.GBO.Interfaces.Ports
{
    /// <summary>
    /// A port that a GUI subscribes through; it queues the requests that it has running.
    /// </summary>
    public interface IDynamicPortBase : IPortBase
    {
        void AddRequestToQueue(string requestName);

        void RemoveRequestFromQueue(string requestName);
    }
}
