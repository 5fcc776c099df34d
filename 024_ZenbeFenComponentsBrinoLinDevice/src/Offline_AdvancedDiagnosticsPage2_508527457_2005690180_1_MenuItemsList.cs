/*
 * Supplies the item list for an offline diagnostics page through IEDDMenuItemsListProvider. The
 * list has two parameter entries, then a column break, then an image. The class ending in _2 in
 * this namespace uses the same layout with names ending in _2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is found by the name in DataObjectReferenceValue. That name is this class
            // name without the Offline_ prefix and MenuItemsList suffix, with _Image appended.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DIAG_ScanCycle_1"),
                    new ParameterMenuListItem("DIAG_CalculationMode_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_1_Image"))};
        }
    }
}
