using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// The control port of a BrinoLin module's user interface as the module's own logic sees it.
    /// </summary>
    public interface IBrinolinControlPort : IModuleConfigAccess
    {
        bool IsDisposed { get; }

        System.Collections.Hashtable ModuleConfig { get; }

        /// <summary>
        /// Gets the function that the user interface was opened for (its instance handle), null
        /// until the function manager has given it.
        /// </summary>
        BrinolinFunctionData FunctionData { get; }

        /// <summary>
        /// Continues the given sequence on the thread of the module's sequence domain.
        /// </summary>
        void Sequence_SynchronizeToBrinoLinThread(SequenceContext context);
    }
}
