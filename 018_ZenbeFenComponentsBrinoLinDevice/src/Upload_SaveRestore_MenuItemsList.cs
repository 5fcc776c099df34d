namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The parameters saved for a later restore: those of the upload root, as its rule
    /// (Upload_SaveRestore_MenuItemsList_GlobalDep) has the upload root rule's arguments and behaviour.
    /// </summary>
    class Upload_SaveRestore_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new Upload_Root_MenuItemsList().GetList();
        }
    }
}
