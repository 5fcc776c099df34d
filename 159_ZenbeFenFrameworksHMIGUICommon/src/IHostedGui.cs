using ZenbeFen.Frameworks.HMIGUI.Common.UserEvents;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    public delegate void UserEventHandler(object sender, UserEventArgs userEventArgs);

    public interface IHostedGui : IUpdateMessage
    {
        /// <summary>
        /// Raised when the user acts on the hosted screen; the payload text is in
        /// UserEventArgs.Data.
        /// </summary>
        event UserEventHandler UserEvent;

        Control GetControl();


        /// <summary>
        /// Initializes WebView and supplies the zipName path for the application.
        /// </summary>
        /// <param name="zipName">Fully qualified path to the HTML application zip file.</param>
        void InitializeWebView(string zipName);

    }
}
