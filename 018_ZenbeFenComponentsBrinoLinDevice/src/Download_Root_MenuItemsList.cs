namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The download root menu: the model's one restore menu (its containers declare no other and
    /// give the list one validity), named by its menu id. Download_Root_MenuItemsList_GlobalDep
    /// switches it by the available up/download features.
    /// </summary>
    class Download_Root_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Restore")
            };
        }
    }
}
