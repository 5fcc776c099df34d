/*
 * Timer requests keyed by an Int32 requestId: a delay given as a TimeSpan, and a synchronize.
 */
using System;

namespace BrinoLin.Extension.Services.Infrastructure.ModuleTimerService
{
    public interface IModuleTimerServer
    {
        void DelayRequest(Int32 requestId, TimeSpan delay);
        void SynchronizeRequest(Int32 requestId);
    }
}
