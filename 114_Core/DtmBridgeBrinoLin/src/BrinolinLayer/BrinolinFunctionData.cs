using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// The function that a module's user interface was opened for.
    /// </summary>
    public class BrinolinFunctionData
    {
        private readonly FunctionInstanceHandle _FunctionInstanceHandle;

        public BrinolinFunctionData(FunctionInstanceHandle functionInstanceHandle)
        {
            _FunctionInstanceHandle = functionInstanceHandle;
        }

        public FunctionInstanceHandle FunctionInstanceHandle { get { return _FunctionInstanceHandle; } }
    }
}
