/*
 * Service-manager contract that requests an event-list update or cancellation, each tagged with an
 * integer request id.
 */
namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

    public interface IEventListServiceManager : IControlPortServiceManagerBase
    {
        void InvokeUpdateEventList(int requestId);
        void InvokeCancelEventList(int requestId);
    }
}
