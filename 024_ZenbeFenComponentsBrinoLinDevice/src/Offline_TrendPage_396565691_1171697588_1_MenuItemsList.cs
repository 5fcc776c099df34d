/*
 * Supplies the item list for an offline trend page through IEDDMenuItemsListProvider. The list has
 * four input-selector parameters numbered 1 to 4, a trend-interval parameter, a column break, and
 * an image named after this class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new array on each call. The selectors appear in numeric order before
            // HB_TrendInterval_1, and the image comes last, after the ColumnbreakMenuListItem.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HB_InputSelector1_1"),
                    new ParameterMenuListItem("HB_InputSelector2_1"),
                    new ParameterMenuListItem("HB_InputSelector3_1"),
                    new ParameterMenuListItem("HB_InputSelector4_1"),
                    new ParameterMenuListItem("HB_TrendInterval_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"))};
        }
    }
}
