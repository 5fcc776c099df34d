namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    /// <summary>
    /// Interface Gui Command Receiver
    /// </summary>
    public interface IGuiCommandReceiver
    {
        /// <summary>
        /// Receives a imformation for gui from the control.
        /// </summary>
        /// <param name="xmlMessage">The XML message.</param>
        void ReceiveMessage(ClientMessage xmlMessage);

        /// <summary>
        /// Receives a imformation for gui from logic.
        /// </summary>
        /// <param name="xmlMessage">The XML message.</param>
        void ReceiveLogMessage(ClientMessage xmlMessage);
    }
}
