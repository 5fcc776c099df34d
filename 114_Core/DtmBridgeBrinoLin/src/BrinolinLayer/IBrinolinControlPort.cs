using System.Collections;

using BrinoLin.Infrastructure.AsynchronousExecution;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// The control port of a generic EDD user interface as the user interface's components see it:
    /// whether it is still there, and the configuration of its module.
    /// </summary>
    public interface IBrinolinControlPort
    {
        bool IsDisposed { get; }

        Hashtable ModuleConfig { get; }

        string GetConfigAttribute(string name);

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
