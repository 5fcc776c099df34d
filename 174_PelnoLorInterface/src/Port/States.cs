namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Port life cycle states
    /// </summary>
    public enum States
    {
        /// <summary>
        /// Declared in life cycle order; with no explicit values, created is 0 and each following
        /// state is one higher.
        /// </summary>
        created,
        infrastructureEstablished,
        initializingServices,
        configurable,
        inactive,
        activating,
        active,
        deactivating,
        stopping,
        stopped,
        disposing,
        /// <summary>
        /// error is last, outside the normal sequence.
        /// </summary>
        error,
        // The states the port lifetime management (PortLifeTimeManagement) passes through.
        Idle,
        InitializeService,
        WaitForFinalizeInitializeServices,
        Inactive,
        WaitForFinalizeActivate,
        Active,
        WaitForCloseConnection,
        WaitForFinalizeStop,
        Stopped,
        WaitForFinalizeDispose
    }
}
