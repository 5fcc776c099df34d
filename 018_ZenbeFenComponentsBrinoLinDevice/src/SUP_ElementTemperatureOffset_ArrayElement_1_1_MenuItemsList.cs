/*
 * Builds the menu entries for the per-element SUP_ElementTemperatureOffset_1 values: 24 parameter
 * items, one per array index from 0 to 23, returned through IEDDMenuItemsListProvider. No fields
 * exist, so GetList has no required call order and returns fresh, identical content each time.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class SUP_ElementTemperatureOffset_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // Size 24 fixes the element count. If the element count changes, this number, each
            // assignment and the bracketed indices all have to change together, or the code throws
            // IndexOutOfRangeException or leaves null entries.
            MenuListItem[] ret = new MenuListItem[24];

            // Each item names one offset element by bracketed index followed by the repeated array
            // name. The slot number and the index in the string are kept equal, so ret[7] holds
            // element 7.
            ret[ 0] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[0].SUP_ElementTemperatureOffset_1");
            ret[ 1] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[1].SUP_ElementTemperatureOffset_1");
            ret[ 2] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[2].SUP_ElementTemperatureOffset_1");
            ret[ 3] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[3].SUP_ElementTemperatureOffset_1");
            ret[ 4] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[4].SUP_ElementTemperatureOffset_1");
            ret[ 5] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[5].SUP_ElementTemperatureOffset_1");
            ret[ 6] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[6].SUP_ElementTemperatureOffset_1");
            ret[ 7] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[7].SUP_ElementTemperatureOffset_1");
            ret[ 8] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[8].SUP_ElementTemperatureOffset_1");
            ret[ 9] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[9].SUP_ElementTemperatureOffset_1");
            ret[10] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[10].SUP_ElementTemperatureOffset_1");
            ret[11] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[11].SUP_ElementTemperatureOffset_1");
            ret[12] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[12].SUP_ElementTemperatureOffset_1");
            ret[13] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[13].SUP_ElementTemperatureOffset_1");
            ret[14] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[14].SUP_ElementTemperatureOffset_1");
            ret[15] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[15].SUP_ElementTemperatureOffset_1");
            ret[16] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[16].SUP_ElementTemperatureOffset_1");
            ret[17] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[17].SUP_ElementTemperatureOffset_1");
            ret[18] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[18].SUP_ElementTemperatureOffset_1");
            ret[19] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[19].SUP_ElementTemperatureOffset_1");
            ret[20] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[20].SUP_ElementTemperatureOffset_1");
            ret[21] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[21].SUP_ElementTemperatureOffset_1");
            ret[22] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[22].SUP_ElementTemperatureOffset_1");
            // This is the final assignment. Slots 0 through 23 are now all filled, so the caller
            // sees no null items.
            ret[23] = new ParameterMenuListItem("SUP_ElementTemperatureOffset_1[23].SUP_ElementTemperatureOffset_1");
            // The array is built anew on every call. A caller that keeps or alters the result does
            // not affect other callers.
            return ret;
        }
	}
}
