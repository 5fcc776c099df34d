/*
 * Returns 24 parameter entries covering elements 0 to 23 of SUP_ElementTemperatureCalT0_1, as an
 * IEDDMenuItemsListProvider implementation. Nothing is cached or shared between calls: GetList
 * allocates and fills a new array every time, so the result does not depend on earlier calls.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class SUP_ElementTemperatureCalT0_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // The array is created at its final size of 24. Adding a 25th element means raising
            // this number as well, or the new ret[24] assignment throws IndexOutOfRangeException.
            // Raising it without adding an assignment leaves a null entry at the end.
            MenuListItem[] ret = new MenuListItem[24];

            // The string repeats the array name after the bracketed index, as in
            // SUP_ElementTemperatureCalT0_1[0].SUP_ElementTemperatureCalT0_1. The identifiers are
            // plain string literals, so a typo in the index or name is not caught at compile time.
            ret[ 0] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[0].SUP_ElementTemperatureCalT0_1");
            ret[ 1] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[1].SUP_ElementTemperatureCalT0_1");
            ret[ 2] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[2].SUP_ElementTemperatureCalT0_1");
            ret[ 3] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[3].SUP_ElementTemperatureCalT0_1");
            ret[ 4] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[4].SUP_ElementTemperatureCalT0_1");
            ret[ 5] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[5].SUP_ElementTemperatureCalT0_1");
            ret[ 6] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[6].SUP_ElementTemperatureCalT0_1");
            ret[ 7] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[7].SUP_ElementTemperatureCalT0_1");
            ret[ 8] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[8].SUP_ElementTemperatureCalT0_1");
            ret[ 9] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[9].SUP_ElementTemperatureCalT0_1");
            ret[10] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[10].SUP_ElementTemperatureCalT0_1");
            ret[11] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[11].SUP_ElementTemperatureCalT0_1");
            ret[12] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[12].SUP_ElementTemperatureCalT0_1");
            ret[13] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[13].SUP_ElementTemperatureCalT0_1");
            ret[14] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[14].SUP_ElementTemperatureCalT0_1");
            ret[15] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[15].SUP_ElementTemperatureCalT0_1");
            ret[16] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[16].SUP_ElementTemperatureCalT0_1");
            ret[17] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[17].SUP_ElementTemperatureCalT0_1");
            ret[18] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[18].SUP_ElementTemperatureCalT0_1");
            ret[19] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[19].SUP_ElementTemperatureCalT0_1");
            ret[20] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[20].SUP_ElementTemperatureCalT0_1");
            ret[21] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[21].SUP_ElementTemperatureCalT0_1");
            ret[22] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[22].SUP_ElementTemperatureCalT0_1");
            // This is the last slot for a length of 24. With slots 0 through 23 assigned, the
            // returned array has no null entries.
            ret[23] = new ParameterMenuListItem("SUP_ElementTemperatureCalT0_1[23].SUP_ElementTemperatureCalT0_1");
            // The caller receives the newly built array and can change it freely, because the next
            // call starts from a new allocation.
            return ret;
        }
	}
}
