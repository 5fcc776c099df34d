/*
 * Lists the 24 entries of the SUP_ElementTemperatureCalT1_1 array as parameter items for an
 * IEDDMenuItemsListProvider consumer. The method keeps no state: each GetList call creates a new
 * 24-slot array, fills it in index order and hands it back.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class SUP_ElementTemperatureCalT1_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // Fixed capacity of 24. This number, the count of assignments and the highest index in
            // the strings (23) must agree. Otherwise the code either throws
            // IndexOutOfRangeException or returns null slots.
            MenuListItem[] ret = new MenuListItem[24];

            // Array slot i always holds the path with index i, so position in the result and
            // element number coincide. For example, ret[12] refers to
            // SUP_ElementTemperatureCalT1_1[12].
            ret[ 0] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[0].SUP_ElementTemperatureCalT1_1");
            ret[ 1] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[1].SUP_ElementTemperatureCalT1_1");
            ret[ 2] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[2].SUP_ElementTemperatureCalT1_1");
            ret[ 3] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[3].SUP_ElementTemperatureCalT1_1");
            ret[ 4] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[4].SUP_ElementTemperatureCalT1_1");
            ret[ 5] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[5].SUP_ElementTemperatureCalT1_1");
            ret[ 6] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[6].SUP_ElementTemperatureCalT1_1");
            ret[ 7] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[7].SUP_ElementTemperatureCalT1_1");
            ret[ 8] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[8].SUP_ElementTemperatureCalT1_1");
            ret[ 9] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[9].SUP_ElementTemperatureCalT1_1");
            ret[10] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[10].SUP_ElementTemperatureCalT1_1");
            ret[11] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[11].SUP_ElementTemperatureCalT1_1");
            ret[12] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[12].SUP_ElementTemperatureCalT1_1");
            ret[13] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[13].SUP_ElementTemperatureCalT1_1");
            ret[14] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[14].SUP_ElementTemperatureCalT1_1");
            ret[15] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[15].SUP_ElementTemperatureCalT1_1");
            ret[16] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[16].SUP_ElementTemperatureCalT1_1");
            ret[17] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[17].SUP_ElementTemperatureCalT1_1");
            ret[18] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[18].SUP_ElementTemperatureCalT1_1");
            ret[19] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[19].SUP_ElementTemperatureCalT1_1");
            ret[20] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[20].SUP_ElementTemperatureCalT1_1");
            ret[21] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[21].SUP_ElementTemperatureCalT1_1");
            ret[22] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[22].SUP_ElementTemperatureCalT1_1");
            // The final element, index 23, fills the last slot. No slot is left at its default
            // null value.
            ret[23] = new ParameterMenuListItem("SUP_ElementTemperatureCalT1_1[23].SUP_ElementTemperatureCalT1_1");
            // Each invocation returns its own array. Edits a caller makes to one result are not
            // seen by the next call.
            return ret;
        }
	}
}
