/*
 * Builds the item list for a cylindrical linearization page: two parameter entries referenced by
 * name, then a column break, then an image referenced by a data-object name. GetList returns a new
 * array in that order on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region BrinoLin
        public MenuListItem[] GetList()
        {
            // Length 4 covers indices 0 to 3. Adding an item means growing this size too, or the
            // extra assignment throws IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("LE_Diameter_1");
            result[2] = new ColumnbreakMenuListItem(0);
            result[3] = new ImageMenuListItem(0, MenuListItemAttribute.LocalViewDefaultImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image"), false);
            return result;
        }
        #endregion
    }
}
