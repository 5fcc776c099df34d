namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving
{
    /// <summary>
    /// internal ports states
    /// </summary>
    public enum States
    {
        /// <summary>
        /// 0
        ///  created
        /// </summary>
        created,

        /// <summary>
        /// 
        /// 1 
        /// Infrastructure established">InfrastructureEstablished
        /// </summary>
        infrastructureEstablished,

        /// <summary>
        /// 
        /// 2 
        /// 
        /// initializing Services
        /// </summary>
        initializingServices,

        /// <summary>
        /// 
        /// 3 
        /// 
        /// configurable
        /// </summary>
        configurable,

        /// <summary>
        /// 
        /// 4 
        /// 
        /// Inactive
        /// </summary>
        inactive,

        /// <summary>
        /// 
        /// 5 
        /// 
        /// activating
        /// </summary>
        activating,

        /// <summary>
        /// 
        /// 6 
        /// 
        /// active
        /// </summary>
        active,

        /// <summary>
        /// 
        /// 7 
        /// 
        /// Deactivating
        /// </summary>
        deactivating,

        /// <summary>
        /// 
        /// 8 
        /// 
        /// stopping
        /// </summary>
        stopping,

        /// <summary>
        /// 
        /// 9 
        /// 
        /// stopped
        /// </summary>
        stopped,

        /// <summary>
        /// 
        /// 10 
        /// 
        /// disposing
        /// </summary>
        disposing,

        /// <summary>
        /// 
        /// 11 
        /// 
        /// error
        /// </summary>
        error
    }
}
