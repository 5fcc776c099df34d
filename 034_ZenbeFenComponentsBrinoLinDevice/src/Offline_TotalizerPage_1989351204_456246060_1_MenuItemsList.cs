/*
 * Returns six parameter entries as three pairs, each a value followed by its overflow value, for
 * suffixes 1, 2 and 3 in turn.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_TotalizerPage_1989351204_456246060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Pair n takes indices 2(n-1) and 2(n-1)+1 of the six slots, so suffix 2 lands at
            // indices 2 and 3.
            var lst = new MenuListItem[6];
            lst[0] = new ParameterMenuListItem("TIC_Value_1");
            lst[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            lst[2] = new ParameterMenuListItem("TIC_Value_2");
            lst[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            lst[4] = new ParameterMenuListItem("TIC_Value_3");
            lst[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            return lst;
        }
    }
}
