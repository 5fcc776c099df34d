/*
 * Supplies a fixed list of 24 parameter entries, one for each element of the
 * AT_ElementPositionsFromEOP_1 array, through the IEDDMenuItemsListProvider interface. The class
 * has no fields, so GetList can be called any number of times and in any order, and each call
 * builds a fresh array with the same content.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class AT_ElementPositionsFromEOP_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // The length 24 is fixed and must match the assignments below. An assignment to
            // ret[24] would throw IndexOutOfRangeException, and any slot left unassigned would
            // stay null in the returned array.
            MenuListItem[] ret = new MenuListItem[24];

            // Each path has the form name[i].name, with i equal to the array slot, so ret[5] names
            // AT_ElementPositionsFromEOP_1[5]. Keeping the slot and the bracketed index equal
            // returns the elements in order from 0 to 23.
            ret[ 0] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[0].AT_ElementPositionsFromEOP_1");
            ret[ 1] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[1].AT_ElementPositionsFromEOP_1");
            ret[ 2] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[2].AT_ElementPositionsFromEOP_1");
            ret[ 3] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[3].AT_ElementPositionsFromEOP_1");
            ret[ 4] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[4].AT_ElementPositionsFromEOP_1");
            ret[ 5] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[5].AT_ElementPositionsFromEOP_1");
            ret[ 6] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[6].AT_ElementPositionsFromEOP_1");
            ret[ 7] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[7].AT_ElementPositionsFromEOP_1");
            ret[ 8] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[8].AT_ElementPositionsFromEOP_1");
            ret[ 9] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[9].AT_ElementPositionsFromEOP_1");
            ret[10] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[10].AT_ElementPositionsFromEOP_1");
            ret[11] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[11].AT_ElementPositionsFromEOP_1");
            ret[12] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[12].AT_ElementPositionsFromEOP_1");
            ret[13] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[13].AT_ElementPositionsFromEOP_1");
            ret[14] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[14].AT_ElementPositionsFromEOP_1");
            ret[15] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[15].AT_ElementPositionsFromEOP_1");
            ret[16] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[16].AT_ElementPositionsFromEOP_1");
            ret[17] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[17].AT_ElementPositionsFromEOP_1");
            ret[18] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[18].AT_ElementPositionsFromEOP_1");
            ret[19] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[19].AT_ElementPositionsFromEOP_1");
            ret[20] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[20].AT_ElementPositionsFromEOP_1");
            ret[21] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[21].AT_ElementPositionsFromEOP_1");
            ret[22] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[22].AT_ElementPositionsFromEOP_1");
            // Slot 23 is the last valid index for a length of 24, so once this line runs every
            // slot holds an item.
            ret[23] = new ParameterMenuListItem("AT_ElementPositionsFromEOP_1[23].AT_ElementPositionsFromEOP_1");
            // A new array is returned on each call, so a caller that reorders or overwrites
            // entries does not change what later calls return.
            return ret;
        }
	}
}
