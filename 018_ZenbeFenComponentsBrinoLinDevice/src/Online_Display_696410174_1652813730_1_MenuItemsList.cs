/*
 * Declares a one-entry menu list whose item refers to a display page menu, plus an attribute
 * dependency that shows or hides that entry. The dependency takes a byte argument and switches the
 * entry's validity and printability on or off together. It then reports the MenuItems attribute to
 * calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    
    internal class Online_Display_696410174_1652813730_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_DisplayPage_535613396_696410174_1");
            return result;
        }
    }
    
    public class Online_Display_696410174_1652813730_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Index 0 in this method must stay aligned with the single slot that GetList fills.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject MenuDO =  DataObject as EDDMenuDataObject;
            EDDU8DataObject IsDisplayAvailable =  _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_696410174_1652813730_1");
            // Only a value of exactly 1 shows the entry, while 0, 2 or 255 all take the else
            // branch and hide it.
            if ((IsDisplayAvailable.Value == 1)) {
                MenuDO.SetItemValidity(0, true);
                MenuDO.SetItemPrintability(0, true);
            }
            else {
                MenuDO.SetItemValidity(0, false);
                MenuDO.SetItemPrintability(0, false);
            }
            // Runs after either branch, so the MenuItems change is reported whichever way the
            // entry was set.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }
}
