/*
 * Lists the simulated value and simulated status parameters, in that order. The analog input page
 * opens this list right after its simulate-enable parameter, and its help list has a block for
 * each.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Record_Simulate_1848942160_1821100562_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_1")};
        }
    }
}
