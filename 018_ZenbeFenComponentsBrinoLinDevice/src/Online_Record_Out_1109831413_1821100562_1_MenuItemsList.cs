/*
 * Lists the two fields of the Out record, value then status. The analog input page reaches it as
 * its first sub-menu, and that page's help list has a block for the value but not the status.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Record_Out_1109831413_1821100562_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_1")};
        }
    }
}
