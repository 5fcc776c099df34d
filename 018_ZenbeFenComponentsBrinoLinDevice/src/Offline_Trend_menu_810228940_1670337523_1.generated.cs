/*
 * Defines a one-entry menu list that links to the menu Offline_TrendPage_1218796218_810228940_1,
 * plus an attribute dependency on a menu data object. DoCalculate reads bit 0 of its first
 * argument and sets the validity and printability of item 0 to match. It then reports the
 * MenuItems attribute through calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    internal class Offline_Trend_810228940_1670337523_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // This entry names another menu rather than a parameter, and index 0 is the position
            // the dependency below toggles.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendPage_1218796218_810228940_1");
            return result;
        }
    }
    
    public class Offline_Trend_810228940_1670337523_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Var_IsHistoROM_Available_Check = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject Var_IsHistoROM_Available = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(Var_IsHistoROM_Available);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_810228940_1670337523_1");
            // Only the lowest bit decides. A value of 5 (binary 101) gives 5 & 1 = 1 and shows the
            // item, while 4 (binary 100) gives 0 and hides it; all other bits are ignored.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)Var_IsHistoROM_Available).Value & 1) == 1) {
                Var_IsHistoROM_Available_Check.SetItemValidity(0, true);
                Var_IsHistoROM_Available_Check.SetItemPrintability(0, true);
            }
            else {
                Var_IsHistoROM_Available_Check.SetItemValidity(0, false);
                Var_IsHistoROM_Available_Check.SetItemPrintability(0, false);
            }
            // Validity and printability are set together in both branches, and this attribute
            // check runs after them whichever branch ran.
            calcInfo.CheckAttribute(Var_IsHistoROM_Available_Check, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
        }
    }
}
