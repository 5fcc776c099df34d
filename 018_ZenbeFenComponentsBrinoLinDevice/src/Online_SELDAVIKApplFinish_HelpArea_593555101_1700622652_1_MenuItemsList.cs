namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Help area for the finish page of the setup wizard. It holds only the image that is shown
    /// when the wizard ends.
    /// </summary>
    internal class Online_SELDAVIKApplFinish_HelpArea_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is referenced by the data object name
            // "SELDAVIKApplFinish_593555101_1700622652_1_Image". That name must exist among the data
            // objects. The attribute LEFTBOTTOM sets where the image is placed.
            return new MenuListItem[]
            {new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.LEFTBOTTOM, new DataObjectReferenceValue("SELDAVIKApplFinish_593555101_1700622652_1_Image"), false)};
        }
    }
}
