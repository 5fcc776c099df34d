using System;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.FunctionExecution
{
    /// <summary>
    /// The result of a function that sent a GUI message: the message as it was sent.
    /// </summary>
    [Serializable]
    public class SendMessageFunctionResult : FunctionResult
    {
        private readonly IGuiMessage _GuiMessage;

        public SendMessageFunctionResult(IGuiMessage guiMessage)
        {
            _GuiMessage = guiMessage;
        }

        public IGuiMessage GuiMessage { get { return _GuiMessage; } }
    }
}
