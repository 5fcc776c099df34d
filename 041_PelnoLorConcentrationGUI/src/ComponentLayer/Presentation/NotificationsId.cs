namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// Notifications of the business object that reach the screen: its messages (incidents) come as the data model's
    /// notification 23.
    /// </summary>
    public enum NotificationsId
    {
        NotificationResult = 23,
        EnableCBOrTE = 301
    }
}
