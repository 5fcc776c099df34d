/*
 * Supplies the item list for an offline distance page through IEDDMenuItemsListProvider. The list
 * has four SB_ filter parameters, a column break, and an image. The image name is this class name
 * without the Offline_ prefix and MenuItemsList suffix, followed by _Image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new array on each call. The four parameters come first, in the order
            // written, and the image follows the ColumnbreakMenuListItem.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
                    new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
                    new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
                    new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"))};
        }
    }
}
