using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// The port part of the interface for callback funcionality;
    /// </summary>
    public interface IFuncExePort
    {
        /// <summary>
        /// Server that device specific function calls are executed through.
        /// </summary>
        IFunctionExecutionServer InternalProvidedFunctionExecutionServer { get; }
    }
}
