/*
 * Backs the Heartbeat SPD page with an EDDMenuViewModel that takes its rows from
 * Offline_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList. The parameterless constructor chains
 * here with fromDesigner set to true.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    public partial class Offline_HeartbeatSPD_1986443254_1120048361_1_UIViewModel : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuViewModel, global::BrinoLin.Interfaces.DeviceApplicationModules.DeviceTopologyAndUI.IUIViewModel
    {
        /// <summary>
        /// Use from designer
        /// </summary>
        [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
        public Offline_HeartbeatSPD_1986443254_1120048361_1_UIViewModel() : this(fromDesigner: true) { }

        /// <summary>
        /// Creates a separate repository, factory and items list for every instance and passes
        /// them, with fromDesigner unchanged, to the EDDMenuViewModel base constructor.
        /// </summary>
        public Offline_HeartbeatSPD_1986443254_1120048361_1_UIViewModel(System.Boolean fromDesigner)
            : base (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelRepository(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelFactory(), new Offline_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList(), false, fromDesigner: fromDesigner)
        {
        }
    }
}
