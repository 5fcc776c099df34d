/*
 * Supplies the item list for an offline linearization page for the cylindrical case. The list has
 * two parameters, LE_MaximumScale_1 and LE_Diameter_1, a column break, and an image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new array on each call. The image is referenced by name through
            // DataObjectReferenceValue and passed with MenuListItemAttribute.ShowEmbeddedLabel.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_MaximumScale_1"),
                    new ParameterMenuListItem("LE_Diameter_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image"))};
        }
    }
}
