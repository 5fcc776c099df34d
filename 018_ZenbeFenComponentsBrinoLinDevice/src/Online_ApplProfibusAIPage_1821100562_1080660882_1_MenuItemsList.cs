/*
 * Lists the contents of one online page as a fixed array: four parameters named directly, and
 * three sub-menus that supply the rest. The last of these is the page's help area, which is built
 * by the HelpArea provider in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Each MenuMenuListItem string below matches another provider class here once its
    /// _MenuItemsList suffix is dropped, so both names must be renamed together to stay matched.
    /// </summary>
    internal class Online_ApplProfibusAIPage_1821100562_1080660882_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A new array is built on every call, so a caller may change it without affecting
            // later results.
            return  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1109831413_1821100562_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_1848942160_1821100562_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_1")};
        }
    }
}
