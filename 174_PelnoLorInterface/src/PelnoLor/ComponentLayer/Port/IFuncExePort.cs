/*
 * Defines a port contract through which a component exposes a function execution server.
 */
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.ComponentLayer.Port
{
    public interface IFuncExePort
    {
        #region Function Execution Service
        /// <summary>
        /// Getter only, so callers can read the server but not replace it through this interface.
        /// </summary>
        IFunctionExecutionServer InternalProvidedFunctionExecutionServer { get; }
        #endregion

    }
}
