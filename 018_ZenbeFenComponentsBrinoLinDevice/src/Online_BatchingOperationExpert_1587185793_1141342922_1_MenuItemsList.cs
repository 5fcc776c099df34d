/*
 * Supplies the fixed contents of one device menu as an ordered array of list entries. The single
 * method needs no prior calls or shared state. Each call builds a new twenty-slot array: nineteen
 * entries name parameters by string, and the final slot names another menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the menu-items provider interface with no fields, so every GetList call gives the
    /// same result no matter when or how often it runs.
    /// </summary>
    internal class Online_BatchingOperationExpert_1587185793_1141342922_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        // Methods
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 0x14 is 20 slots, filled below at indices 0 through 19. Adding an entry means
            // raising this size first, or the extra assignment throws IndexOutOfRangeException.
            // Raising the size without filling the new slot leaves a null entry at the end.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] itemArray1 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[0x14];
            // Each ParameterMenuListItem holds only the parameter's identifier string, so the text
            // must match that identifier exactly, including its numeric suffix.
            itemArray1[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchControl_1");
            itemArray1[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchCounter_1");
            itemArray1[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastBatchSum_1");
            itemArray1[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastDripQuantity_1");
            itemArray1[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastMeanFlow_1");
            itemArray1[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastBatchTime_1");
            itemArray1[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastCloseTime_1");
            itemArray1[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_CurrentDripQuantity_1");
            itemArray1[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_CurrentMeanFlow_1");
            itemArray1[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_CurrentBatchSum_1");
            itemArray1[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_CurrentBatchTime_1");
            itemArray1[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchSum_1");
            itemArray1[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchSumOverflow_1");
            itemArray1[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchUnit_1");
            itemArray1[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_InputSelector_1");
            itemArray1[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_OutValue_1");
            // The hex indices 0x10 to 0x13 are 16 to 19 and continue the same sequence. Entries
            // appear in the menu in array order.
            itemArray1[0x10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_InputSelector_2");
            itemArray1[0x11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_OutValue_2");
            itemArray1[0x12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchProfileSelector_1");
            // The last slot is a MenuMenuListItem rather than a parameter entry, so it refers to
            // another menu by its identifier.
            itemArray1[0x13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1");
            // Returns the newly built array, so a caller that changes it does not affect later
            // calls.
            return itemArray1;
        }
    }
}
