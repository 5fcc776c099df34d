/*
 * Returns 48 parameter references that differ only in the bracketed index, from
 * "C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1" through "[47]". GetList allocates the
 * array and fills it with one brace block per entry, each writing the slot whose number equals the
 * bracketed index, then returns the full array. The list is therefore in ascending order of that
 * index, and every call builds a new array with new items.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_FormulaValues_1301993828_900064065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The length 48 covers bracket indexes 0 to 47. It must stay equal to the highest
            // index plus one, because the blocks below fill exactly slots 0 through 47 and no
            // others.
            MenuListItem[] items = new MenuListItem[48];
            {
                // Each block declares its own `item`; the closing brace ends that local's scope,
                // so the next block can declare the same name again.
                ParameterMenuListItem item;
                // The reference has two dot-separated parts: the name with an index in brackets,
                // then the same name again. Only the bracketed number changes from block to block.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1");
                // Slot 0 pairs with "[0]", and that pairing of slot and bracket index holds for
                // every block in this method.
                items[0] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[1].C4W_SensorFormulaValue_1");
                items[1] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[2].C4W_SensorFormulaValue_1");
                items[2] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[3].C4W_SensorFormulaValue_1");
                items[3] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[4].C4W_SensorFormulaValue_1");
                items[4] = item;
            }
            {
                ParameterMenuListItem item;
                // Slot 5 carries "[5]". A copied block that changes only one of the two numbers
                // would leave one slot null and overwrite another.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1");
                items[5] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[6].C4W_SensorFormulaValue_1");
                items[6] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[7].C4W_SensorFormulaValue_1");
                items[7] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[8].C4W_SensorFormulaValue_1");
                items[8] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[9].C4W_SensorFormulaValue_1");
                items[9] = item;
            }
            {
                ParameterMenuListItem item;
                // From slot 10 onward the bracket index has two digits. The strings are written
                // out literally, so the order follows the slots and not a text sort, in which
                // "[10]" would come before "[2]".
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[10].C4W_SensorFormulaValue_1");
                items[10] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[11].C4W_SensorFormulaValue_1");
                items[11] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[12].C4W_SensorFormulaValue_1");
                items[12] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[13].C4W_SensorFormulaValue_1");
                items[13] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[14].C4W_SensorFormulaValue_1");
                items[14] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[15].C4W_SensorFormulaValue_1");
                // Through slot 15 no index has been skipped, so every slot from 0 to 15 holds a
                // non-null item.
                items[15] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[16].C4W_SensorFormulaValue_1");
                items[16] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[17].C4W_SensorFormulaValue_1");
                items[17] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[18].C4W_SensorFormulaValue_1");
                items[18] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[19].C4W_SensorFormulaValue_1");
                items[19] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[20].C4W_SensorFormulaValue_1");
                // Slot 20 holds "[20]"; because numbering starts at 0, this is the 21st entry.
                items[20] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[21].C4W_SensorFormulaValue_1");
                items[21] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[22].C4W_SensorFormulaValue_1");
                items[22] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[23].C4W_SensorFormulaValue_1");
                items[23] = item;
            }
            {
                ParameterMenuListItem item;
                // Slot 24 begins the second half of the list: 24 entries come before it, and 24,
                // counting this one, run to the end.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[24].C4W_SensorFormulaValue_1");
                items[24] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[25].C4W_SensorFormulaValue_1");
                items[25] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[26].C4W_SensorFormulaValue_1");
                items[26] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[27].C4W_SensorFormulaValue_1");
                items[27] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[28].C4W_SensorFormulaValue_1");
                items[28] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[29].C4W_SensorFormulaValue_1");
                items[29] = item;
            }
            {
                ParameterMenuListItem item;
                // Slot 30 holds "[30]". Removing an entry from the middle means renumbering every
                // later slot and lowering the length, or the freed slot stays null.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[30].C4W_SensorFormulaValue_1");
                items[30] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[31].C4W_SensorFormulaValue_1");
                items[31] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[32].C4W_SensorFormulaValue_1");
                items[32] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[33].C4W_SensorFormulaValue_1");
                items[33] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[34].C4W_SensorFormulaValue_1");
                items[34] = item;
            }
            {
                ParameterMenuListItem item;
                // Reading the bracket gives the slot: "[35]" sits at items[35], the 36th element.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[35].C4W_SensorFormulaValue_1");
                items[35] = item;
            }
            {
                ParameterMenuListItem item;
                // Only ParameterMenuListItem appears in this list, so none of its 48 entries is a
                // submenu reference.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[36].C4W_SensorFormulaValue_1");
                items[36] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[37].C4W_SensorFormulaValue_1");
                items[37] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[38].C4W_SensorFormulaValue_1");
                items[38] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[39].C4W_SensorFormulaValue_1");
                items[39] = item;
            }
            {
                ParameterMenuListItem item;
                // "[40]" is at slot 40, and slots 40 to 47 are the last eight entries.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[40].C4W_SensorFormulaValue_1");
                items[40] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[41].C4W_SensorFormulaValue_1");
                items[41] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[42].C4W_SensorFormulaValue_1");
                items[42] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[43].C4W_SensorFormulaValue_1");
                items[43] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[44].C4W_SensorFormulaValue_1");
                items[44] = item;
            }
            {
                ParameterMenuListItem item;
                // "[45]" is at slot 45, and two more blocks follow it.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[45].C4W_SensorFormulaValue_1");
                items[45] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[46].C4W_SensorFormulaValue_1");
                items[46] = item;
            }
            {
                ParameterMenuListItem item;
                // Slot 47 is the last valid index of the 48-element array. An added "[48]" entry
                // needs the length raised to 49 first, or the store throws
                // IndexOutOfRangeException.
                item = new ParameterMenuListItem("C4W_SensorFormulaValue_1[47].C4W_SensorFormulaValue_1");
                items[47] = item;
            }
            // The returned array holds all 48 items, none null, in ascending bracket order.
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
