namespace LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration
{
    /// <summary>
    /// Defines a list of all functions that are supported by this service.
    /// </summary>
    public enum DataSynchronizationStates { Undefined, 
        /// <summary>
        /// Undefined is 0, the default value of the enum. The other values number 1 to 5 in the
        /// order listed.
        /// </summary>
        Lock, Unlock, Changed , LockDatasetRequest, UnlockDatasetRequest};
}
