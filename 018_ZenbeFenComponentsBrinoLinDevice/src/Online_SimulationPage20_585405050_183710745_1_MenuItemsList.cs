/*
 * Lists the eight simulation parameters of one page in a fixed order, followed by a reference to
 * that page's help-area menu. GetList keeps no state and returns a new array on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SimulationPage20_585405050_183710745_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The final entry's string equals the name of the help-area provider class below
            // without its _MenuItemsList suffix, so renaming either one changes that textual
            // match.
            return (new MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationActivation_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationDistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationBuildUpIndex_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SimulationFoamIndex_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_SimulationValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowSimulationValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_HelpArea_585405050_183710745_1")});}

        #endregion
    }

}
