/*
 * Lists the offline Process parameters page as five parameter entries, each named by a string,
 * followed by a reference to the page's help-area menu. The help-area provider in this document
 * gives one help block per parameter. Its blocks come in this same order and refer to the same
 * names with a "Parameters." prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ProcessParameters20_821176707_2103309573_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Renaming a parameter here does not rename it in the help-area list, which spells
            // each name out again as its own string literal.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "MID_FlowFilter_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "FLOW_PositivZeroReturn_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "MID_ConductivityEnable_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "FLOW_ConductivityTempCoeff_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "MID_FixedDensity_1"),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_ProcessParameters20_HelpArea_821176707_2103309573_1")};
        }
    }
}
