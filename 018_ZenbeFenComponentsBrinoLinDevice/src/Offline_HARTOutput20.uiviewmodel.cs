/*
 * Backs the HARTOutput20 menu page with an EDDMenuViewModel that takes its rows from
 * Offline_HARTOutput20_2034870578_415768718_1_MenuItemsList. The parameterless constructor
 * forwards to the Boolean one with fromDesigner set to true.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    public partial class Offline_HARTOutput20_2034870578_415768718_1_UIViewModel : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuViewModel, global::BrinoLin.Interfaces.DeviceApplicationModules.DeviceTopologyAndUI.IUIViewModel
    {
        /// <summary>
        /// Use from designer
        /// </summary>
        [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
        public Offline_HARTOutput20_2034870578_415768718_1_UIViewModel() : this(fromDesigner: true) { }

        /// <summary>
        /// Each instance gets its own new parameter repository, parameter factory and items list,
        /// so nothing is shared between view model instances. fromDesigner is passed unchanged to
        /// the EDDMenuViewModel base constructor.
        /// </summary>
        public Offline_HARTOutput20_2034870578_415768718_1_UIViewModel(System.Boolean fromDesigner)
            : base (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelRepository(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelFactory(), new Offline_HARTOutput20_2034870578_415768718_1_MenuItemsList(), false, fromDesigner: fromDesigner)
        {
        }
    }
}
