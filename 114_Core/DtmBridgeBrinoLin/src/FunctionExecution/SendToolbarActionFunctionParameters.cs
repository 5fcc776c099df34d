using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.FunctionExecution
{
    /// <summary>
    /// The tool bar action a module's function is invoked with.
    /// </summary>
    [Serializable]
    public class SendToolbarActionFunctionParameters : FunctionParameters
    {
        private readonly IGuiToolbarAction _ToolbarAction;

        public SendToolbarActionFunctionParameters(IGuiToolbarAction toolbarAction)
        {
            _ToolbarAction = toolbarAction;
        }

        public IGuiToolbarAction ToolbarAction { get { return _ToolbarAction; } }
    }
}
