/*
 * Returns nine parameter entries built from three indexed identifiers, each repeated for element
 * indexes 0, 1 and 2 in the form "Name[i].Name" and wrapped as a ParameterMenuListItem. Entries
 * are grouped by name: controller stopband, then early flow stopband, then flow stopband.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_OutputBandwidths_228712745_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The size is three names times three indexes, 3 × 3 = 9; a fourth index per name
            // would need 12 slots.
            arr = new MenuListItem[9];
            // For example, slot 4 holds C4W_EarlyFlowStopband_1 element 1, because that group
            // starts at slot 3 and element 1 adds one.
            arr[0] = new ParameterMenuListItem("C4W_ControllerStopband_1[0].C4W_ControllerStopband_1");
            arr[1] = new ParameterMenuListItem("C4W_ControllerStopband_1[1].C4W_ControllerStopband_1");
            arr[2] = new ParameterMenuListItem("C4W_ControllerStopband_1[2].C4W_ControllerStopband_1");
            arr[3] = new ParameterMenuListItem("C4W_EarlyFlowStopband_1[0].C4W_EarlyFlowStopband_1");
            arr[4] = new ParameterMenuListItem("C4W_EarlyFlowStopband_1[1].C4W_EarlyFlowStopband_1");
            arr[5] = new ParameterMenuListItem("C4W_EarlyFlowStopband_1[2].C4W_EarlyFlowStopband_1");
            arr[6] = new ParameterMenuListItem("C4W_FlowStopband_1[0].C4W_FlowStopband_1");
            arr[7] = new ParameterMenuListItem("C4W_FlowStopband_1[1].C4W_FlowStopband_1");
            arr[8] = new ParameterMenuListItem("C4W_FlowStopband_1[2].C4W_FlowStopband_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
