namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
    /// <summary>
    /// Contains all data object paths that are used for the parameter manager.
    /// </summary>
    internal abstract class ParameterManagerDataObjectPath
    {
        /// <summary>
        /// The fdt tag reference
        /// </summary>
        public const string FDTTagReference = "FDTTag";

        /// <summary>
        /// The fdt bus information reference
        /// </summary>
        public const string FDTBusInformationReference = "FDTBusInformation";

        /// <summary>
        /// The FDT internal topology reference.
        /// </summary>
        public const string FDTInternalTopology = "FDTInternalTopology";

        /// <summary>
        /// The fdt exported variables reference
        /// </summary>
        public const string FDTExportedVariablesReference = "FDTExportedVariables";

        /// <summary>
        /// The ProcessChannelIdentifiers data objects.
        /// </summary>
        public const string ProcessChannelIdentifiers = "ProcessChannelIdentifiers";
    }
}
