/*
 * Supplies the item list for an offline diagnostics page. It mirrors the _1 class in this
 * namespace: the two parameters and the image reference all end in _2 instead.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new array on each call, in a fixed order: the two parameters, a
            // ColumnbreakMenuListItem, then the image passed with ShowEmbeddedLabel.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DIAG_ScanCycle_2"),
                    new ParameterMenuListItem("DIAG_CalculationMode_2"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_2_Image"))};
        }
    }
}
