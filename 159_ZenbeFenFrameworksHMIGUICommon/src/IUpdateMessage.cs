/*
 * Base contract for pushing XML updates, extended by IGuiHoster and IHostedGui.
 */
namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    public interface IUpdateMessage
    {
        void UpdateXmlMessage(string xmlData);
    }
}
