/*
 * Backs the offline preselection page with an EDDMenuViewModel whose only row comes from
 * Offline_OfflinePreselectionPage_1995223166_2055913480_1_MenuItemsList. The parameterless
 * constructor chains here with fromDesigner set to true.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    public partial class Offline_OfflinePreselectionPage_1995223166_2055913480_1_UIViewModel : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuViewModel, global::BrinoLin.Interfaces.DeviceApplicationModules.DeviceTopologyAndUI.IUIViewModel
    {
        /// <summary>
        /// Use from designer
        /// </summary>
        [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
        public Offline_OfflinePreselectionPage_1995223166_2055913480_1_UIViewModel() : this(fromDesigner: true) { }

        /// <summary>
        /// A fresh repository, factory and items list are created for each instance and passed,
        /// with fromDesigner, to the EDDMenuViewModel base constructor.
        /// </summary>
        public Offline_OfflinePreselectionPage_1995223166_2055913480_1_UIViewModel(System.Boolean fromDesigner)
            : base (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelRepository(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelFactory(), new Offline_OfflinePreselectionPage_1995223166_2055913480_1_MenuItemsList(), false, fromDesigner: fromDesigner)
        {
        }
    }
}
