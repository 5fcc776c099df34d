namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Represents a delegate for call back.
    /// </summary>
    /// <param name="lifeTimeManager">The life time manager.</param>
    public delegate void ShutdownHandler(IPortLifeTimeManagement lifeTimeManager);
}
