/*
 * Returns four entries for a SIL simulation page: parameter entries for SIL_SimulationOK_1 and
 * CO_OutValue_1, a column break and one image entry, built anew on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    class Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList: IEDDMenuItemsListProvider
    {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
            // Length 4 covers indices 0–3, so keep it equal to the number of assignments when
            // editing the entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SimulationOK_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
            // This break sits between the two parameter entries and the image at index 3, the same
            // layout as the linearization and display-info lists.
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILSimulationOK_466932276_1042222900_1_Image"),false);
            return result;
            }
        
        #endregion
    }
}
