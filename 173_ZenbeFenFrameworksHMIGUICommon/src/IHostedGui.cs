using System.Windows.Forms;

namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    /// <summary>
    /// Interface Gui
    /// </summary>
    public interface IHostedGui : IUpdateMessage
    {
        /// <summary>
        /// User event handler
        /// </summary>
        event UserEventHandler UserEvent;

        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <returns></returns>
        Control GetControl();
    }
}
