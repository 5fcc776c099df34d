namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// A subscriber that a publisher's subscriber list notifies before the plain ones.
    /// </summary>
    public interface ISyncSubscriberWithPriority : ISyncSubscriber
    {
    }
}
