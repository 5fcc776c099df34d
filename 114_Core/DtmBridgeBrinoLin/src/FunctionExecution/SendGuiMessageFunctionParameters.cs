using System;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.FunctionExecution
{
    /// <summary>
    /// The parameters of a function that sends a GUI message to an open generic EDD user interface.
    /// </summary>
    [Serializable]
    public class SendGuiMessageFunctionParameters : FunctionParameters
    {
        private readonly IGuiMessage _GuiMessage;

        public SendGuiMessageFunctionParameters(IGuiMessage guiMessage)
        {
            _GuiMessage = guiMessage;
        }

        public IGuiMessage GuiMessage { get { return _GuiMessage; } }
    }
}
