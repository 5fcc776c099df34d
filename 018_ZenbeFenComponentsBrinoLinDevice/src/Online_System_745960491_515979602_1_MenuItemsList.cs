/*
 * Declares a three-entry menu list of submenu references, plus an attribute dependency that shows
 * or hides only the first of them. The dependency reads a byte argument and sets the validity and
 * printability of entry 0 together. It leaves entries 1 and 2 untouched and then reports the
 * MenuItems attribute to calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    
    internal class Online_System_745960491_515979602_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("Online_DisplayExpert_2121769936_745960491_1");
            result[1] = new MenuMenuListItem("Online_EventHandling_1370640823_745960491_1");
            result[2] = new MenuMenuListItem("Online_Management_83631323_745960491_1");
            return result;
        }
    }
    
    public class Online_System_745960491_515979602_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject MenuDO =  DataObject as EDDMenuDataObject;
            EDDU8DataObject IsDisplayAvailable =  _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_745960491_515979602_1");
            // Only exactly 1 shows entry 0, the DisplayExpert reference, while any other value
            // such as 0 or 2 hides it.
            if ((IsDisplayAvailable.Value == 1)) {
                MenuDO.SetItemValidity(0, true);
                MenuDO.SetItemPrintability(0, true);
            }
            else {
                MenuDO.SetItemValidity(0, false);
                MenuDO.SetItemPrintability(0, false);
            }
            // Reported after both branches, so the change to entry 0 is registered either way.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
}
