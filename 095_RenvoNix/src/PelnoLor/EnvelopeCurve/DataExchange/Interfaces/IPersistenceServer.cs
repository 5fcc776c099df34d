namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Entry point for data access, so every view, data set and operation is reached through a
    /// session opened here.
    /// </summary>
    public interface IPersistenceServer
    {
        /// <summary>
        /// Opens a new data session
        /// </summary>
        ISession OpenSession();
    }
}
