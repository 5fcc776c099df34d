/*
 * Supplies the item list for an offline mapping-setup page. The list has a single parameter,
 * SB_MapEndX_1, then a column break and an image named after this class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new three-element array on each call, so a caller that changes one result
            // does not affect later calls.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_MapEndX_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("MappingSetupPage_552308264_1852772994_1_Image"))};
        }
    }
}
