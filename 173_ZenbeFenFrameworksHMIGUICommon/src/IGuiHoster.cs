namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    /// <summary>
    /// Interface Gui Hoster
    /// </summary>
    public interface IGuiHoster : IUpdateMessage
    {
        /// <summary>
        /// Startup Xml Message
        /// </summary>
        /// <param name="xmlData">The XML data.</param>
        void StartupXmlMessage(string xmlData);

        /// <summary>
        /// Sets the gui command receiver.
        /// </summary>
        /// <param name="controller">The controller.</param>
        void SetGuiCommandReceiver(IGuiCommandReceiver controller);
    }
}
