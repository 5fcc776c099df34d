namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// Notifications of the business object that reach the screen.
    /// </summary>
    public enum NotificationsId
    {
        NotificationResult = 300,
        EnableCBOrTE = 301
    }
}
