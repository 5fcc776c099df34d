/*
 * Builds the item list for a display-info page from six parameter entries, a column-break entry
 * and one image entry. The entries come back as a fresh array from each GetList call through
 * IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    class Online_DisplayInfoPage_483933941_332997528_1_MenuItemsList: IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 8 equals the six parameters plus the break and the image. Adding an entry
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null element.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_4");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
            // Separates the parameter entries at indices 0–5 from the image entry at index 7. The
            // image refers to a data object by name rather than holding picture data itself.
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DisplayInfoPage_483933941_332997528_1_Image"),false);
            return result;
            }
        
        #endregion
    }
}
