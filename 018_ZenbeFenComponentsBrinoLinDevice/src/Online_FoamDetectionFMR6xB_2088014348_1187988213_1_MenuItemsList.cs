/*
 * Supplies the foam-detection menu as a fixed list of five submenu entries, each named by a string
 * key. GetList builds a new array on every call, so changing one returned array leaves later
 * results unaffected.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    internal class Online_FoamDetectionFMR6xB_2088014348_1187988213_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Entries are returned in this order, ending with the end-of-foam-detection submenu.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_1900272346_2088014348_1"),
                    new MenuMenuListItem("Online_FDFMR6xBLevelRange_1407198879_2088014348_1"),
                    new MenuMenuListItem("Online_FDFMR6xBDiagnosticSettings_1896846806_2088014348_1"),
                    new MenuMenuListItem("Online_FoamDetectionHARTVariables_88836191_2088014348_1"),
                    new MenuMenuListItem("Online_EndOfFoamDetectionFMR6xB_1470650011_2088014348_1")};
        }
    }
}
