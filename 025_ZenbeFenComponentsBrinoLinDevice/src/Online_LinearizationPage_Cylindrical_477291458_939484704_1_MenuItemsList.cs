/*
 * Returns four entries for the cylindrical linearization page: two parameter entries, a column
 * break and an image entry, all rebuilt on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    class Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList: IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 4 matches the indices 0–3 assigned below, so it has to change together with
            // any added or removed entry.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Uses the same image constructor shape as the other pages here: 0, the value 64 cast
            // to MenuListItemAttribute, a data-object name reference, and false.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image"),false);
            return result;
            }
        
        #endregion
    }
}
