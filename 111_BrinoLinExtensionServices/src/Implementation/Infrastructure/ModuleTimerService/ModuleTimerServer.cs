/*
 * Binds one module id to a shared ITimerServer, so callers of IModuleTimerServer can make timer
 * requests without passing the id each time.
 */
using BrinoLin.Extension.Services.Infrastructure.ModuleTimerService;
using BrinoLin.Services.Infrastructure.Base.TimerService;

namespace BrinoLin.Extension.Services.Implementation.Infrastructure.ModuleTimerService
{
    public class ModuleTimerServer : IModuleTimerServer
    {
        private readonly ITimerServer _TimerServer;
        private readonly string _ModuleId;

        public ModuleTimerServer(
            string moduleId,
            ITimerServer timerServer)
        {
            _TimerServer = timerServer;
            _ModuleId = moduleId;
        }

        public void DelayRequest(
            int requestId,
            System.TimeSpan delay)
        {
            // Passes the stored module id between requestId and delay, in the argument order
            // ITimerServer.DelayRequest takes.
            _TimerServer.DelayRequest(requestId, _ModuleId, delay);
        }

        public void SynchronizeRequest(
            int requestId)
        {
            _TimerServer.SynchronizeRequest(requestId, _ModuleId);
        }
    }
}
