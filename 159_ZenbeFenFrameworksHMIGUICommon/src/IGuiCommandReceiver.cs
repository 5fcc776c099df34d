/*
 * Contract for receiving client messages, with a separate entry point for log messages.
 */
namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    public interface IGuiCommandReceiver
    {
        void ReceiveMessage(ClientMessage xmlMessage);
        void ReceiveLogMessage(ClientMessage xmlMessage);

    }//e-interface IGuiCommandReceiver
}
