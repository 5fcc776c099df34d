/*
 * Declares a one-entry menu list pointing at a state input menu, plus an attribute dependency that
 * decides whether that entry is shown. The dependency reads two arguments in a fixed order: a byte
 * at index 0 and a 32-bit value at index 1. It passes both to calcInfo.CheckArgument, sets the
 * validity and printability of entry 0 together, and then reports the MenuItems attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    
    internal class Online_Input_777684952_515979602_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_StateInputExpert_294848680_777684952_1");
            return result;
        }
    }
    
    public class Online_Input_777684952_515979602_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject MenuDO =  DataObject as EDDMenuDataObject;
            EDDU8DataObject IsDisplayAvailable =  _arguments[0] as EDDU8DataObject;
            EDDU32DataObject AllowStateInput =  _arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);
            calcInfo.CheckArgument(AllowStateInput);
            Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_Input_777684952_515979602_1");
            // Both values must be at least 1, unlike the exact-1 test in the display dependency.
            // For example, 2 and 7 show the entry, while 1 and 0 hide it.
            if (((IsDisplayAvailable.Value >= 1) 
                        && (AllowStateInput.Value >= 1))) {
                MenuDO.SetItemValidity(0, true);
                MenuDO.SetItemPrintability(0, true);
            }
            else {
                MenuDO.SetItemValidity(0, false);
                MenuDO.SetItemPrintability(0, false);
            }
            // Called after both branches so the entry change is reported either way.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Input");
        }
    }
}
