/*
 * Backs the measuring units page with an EDDMenuViewModel that takes its rows from
 * Offline_MeasuringUnits_1992080801_237808864_1_MenuItemsList. The parameterless constructor
 * reaches this one with fromDesigner set to true.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    public partial class Offline_MeasuringUnits_1992080801_237808864_1_UIViewModel : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuViewModel, global::BrinoLin.Interfaces.DeviceApplicationModules.DeviceTopologyAndUI.IUIViewModel
    {
        /// <summary>
        /// Use from designer
        /// </summary>
        [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
        public Offline_MeasuringUnits_1992080801_237808864_1_UIViewModel() : this(fromDesigner: true) { }

        /// <summary>
        /// Each instance builds its own repository, factory and items list and passes them, along
        /// with fromDesigner, to the EDDMenuViewModel base constructor.
        /// </summary>
        public Offline_MeasuringUnits_1992080801_237808864_1_UIViewModel(System.Boolean fromDesigner)
            : base (new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelRepository(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameterViewModelFactory(), new Offline_MeasuringUnits_1992080801_237808864_1_MenuItemsList(), false, fromDesigner: fromDesigner)
        {
        }
    }
}
