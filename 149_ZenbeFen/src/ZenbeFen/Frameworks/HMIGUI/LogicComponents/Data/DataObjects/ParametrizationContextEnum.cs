namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{

    /// <summary>
    /// the context, where the parametrization runs in
    /// </summary>
    public enum ParametrizationContextEnum
    {
        /// <summary>
        /// running on gui runner with device connection
        /// </summary>
        Online,

        /// <summary>
        /// running on gui runner without device connection
        /// </summary>
        Offline,

        /// <summary>
        /// running on CPS (gui runner inside a project)
        /// </summary>
        OfflineCPS,

        /// <summary>
        /// HMIGUI runs gui on a standalone runner.
        /// </summary>
        StandAloneRunner,

        /// <summary>
        /// running on gui runner as configuration of the device
        /// </summary>
        CONFIGURATION
    }
}
