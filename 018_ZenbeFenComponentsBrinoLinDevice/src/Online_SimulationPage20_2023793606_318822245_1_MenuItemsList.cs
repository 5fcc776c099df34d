/*
 * Supplies the simulation page menu: four parameter entries with the prefixes SPV, PRES and STDCO,
 * followed by a nested menu entry for the page's help area. The list is returned through
 * IEDDMenuItemsListProvider.GetList.
 */
#pragma warning disable 169
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// This class contains the definition of a custom object 'Online_SimulationPage20_2023793606_318822245_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_SimulationPage20_2023793606_318822245_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area has text rows for SPV_SimulationActivation_1, STDCO_SimulationValue_1
            // and SPV_SimulateDiagCode_1 only, so PRES_PressureSimulatedValue_1 appears here
            // without help text. The menu name is the help-area provider class name minus
            // _MenuItemsList. A new five-element array is built on each call.
            return
	            new MenuListItem[]
	            {
		            new ParameterMenuListItem("SPV_SimulationActivation_1"),
		            new ParameterMenuListItem("PRES_PressureSimulatedValue_1"),
		            new ParameterMenuListItem("STDCO_SimulationValue_1"),
		            new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
		            new MenuMenuListItem("Online_SimulationPage20_HelpArea_2023793606_318822245_1")
	            };
        }
    }
}
