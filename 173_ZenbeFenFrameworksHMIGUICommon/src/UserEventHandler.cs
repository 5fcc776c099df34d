using ZenbeFen.Frameworks.HMIGUI.Common.UserEvents;

namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    /// <summary>
    ///     Delegat für das UserEvent.
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="userEventArgs">Parameter</param>
    public delegate void UserEventHandler(object sender, UserEventArgs userEventArgs);
}
