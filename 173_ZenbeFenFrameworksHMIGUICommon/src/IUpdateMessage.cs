namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    /// <summary>
    /// Interface Update Message
    /// </summary>
    public interface IUpdateMessage
    {
        /// <summary>
        /// Updates the XML message.
        /// </summary>
        /// <param name="xmlData">The XML data.</param>
        void UpdateXmlMessage(string xmlData);
    }
}
