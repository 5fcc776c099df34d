namespace PelnoLor.BaseLib.GBO.Enumeration
{
    /// <summary>
    /// Values sit just above int.MinValue, presumably to keep them clear of ordinary subscription
    /// ids handed out by a server.
    /// </summary>
    public enum BaseSubscriptionID
    {
        /// <summary>
        /// Subscribe value of a DynamicPort
        /// </summary>
        Value = int.MinValue + 1,
        /// <summary>
        /// Subscribe label of a DynamicPort
        /// </summary>
        Label = int.MinValue + 2,
        /// <summary>
        /// Subscribe unit of a DynamicPort
        /// </summary>
        Unit = int.MinValue + 3,
        /// <summary>
        /// Subscribe help of a DynamicPort
        /// </summary>
        Help = int.MinValue + 4,
        /// <summary>
        /// Subscribers are informed about port's out of range text
        /// </summary>
        OutOfRangeText =int.MinValue + 5
    }
}
