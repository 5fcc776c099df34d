/*
 * Produces the 24 parameter entries for the SUP_ElementTemperatureCalT2_1 array, one for each
 * index from 0 to 23, through the IEDDMenuItemsListProvider interface. The class holds no data
 * between calls, so every call to GetList rebuilds an identical array from the literals below.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class SUP_ElementTemperatureCalT2_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // The 24 here must stay in step with the assignments. Writing past ret[23] throws
            // IndexOutOfRangeException, while unfilled slots would be returned as null.
            MenuListItem[] ret = new MenuListItem[24];

            // Paths use the pattern
            // SUP_ElementTemperatureCalT2_1[i].SUP_ElementTemperatureCalT2_1, with i matching the
            // slot number. The array order therefore follows element order: slot 0 is element 0
            // and slot 23 is element 23.
            ret[ 0] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[0].SUP_ElementTemperatureCalT2_1");
            ret[ 1] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[1].SUP_ElementTemperatureCalT2_1");
            ret[ 2] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[2].SUP_ElementTemperatureCalT2_1");
            ret[ 3] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[3].SUP_ElementTemperatureCalT2_1");
            ret[ 4] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[4].SUP_ElementTemperatureCalT2_1");
            ret[ 5] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[5].SUP_ElementTemperatureCalT2_1");
            ret[ 6] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[6].SUP_ElementTemperatureCalT2_1");
            ret[ 7] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[7].SUP_ElementTemperatureCalT2_1");
            ret[ 8] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[8].SUP_ElementTemperatureCalT2_1");
            ret[ 9] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[9].SUP_ElementTemperatureCalT2_1");
            ret[10] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[10].SUP_ElementTemperatureCalT2_1");
            ret[11] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[11].SUP_ElementTemperatureCalT2_1");
            ret[12] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[12].SUP_ElementTemperatureCalT2_1");
            ret[13] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[13].SUP_ElementTemperatureCalT2_1");
            ret[14] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[14].SUP_ElementTemperatureCalT2_1");
            ret[15] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[15].SUP_ElementTemperatureCalT2_1");
            ret[16] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[16].SUP_ElementTemperatureCalT2_1");
            ret[17] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[17].SUP_ElementTemperatureCalT2_1");
            ret[18] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[18].SUP_ElementTemperatureCalT2_1");
            ret[19] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[19].SUP_ElementTemperatureCalT2_1");
            ret[20] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[20].SUP_ElementTemperatureCalT2_1");
            ret[21] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[21].SUP_ElementTemperatureCalT2_1");
            ret[22] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[22].SUP_ElementTemperatureCalT2_1");
            // Index 23 is the highest valid slot. After this assignment all 24 positions are
            // non-null.
            ret[23] = new ParameterMenuListItem("SUP_ElementTemperatureCalT2_1[23].SUP_ElementTemperatureCalT2_1");
            // Returning a newly allocated array means there is no shared list for callers to
            // corrupt. Repeated calls give equal but separate arrays.
            return ret;
        }
	}
}
