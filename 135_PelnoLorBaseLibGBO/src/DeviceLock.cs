namespace PelnoLor.BaseLib.GBO
{
    /// <summary>
    /// The values are separate bits, so the two locks can be combined.
    /// </summary>
    public enum DeviceLock
    {
        /// <summary>
        /// Signalisation durch die Hardware
        /// </summary>
        LockingStates_HardwareLocked = 256,
        /// <summary>
        /// Signalisation durch die Software
        /// </summary>
        LockingStates_SoftwareLocked = 512
    }
}
