/*
 * Supplies the five parameter entries of this page, each a ParameterMenuListItem made from an
 * identifier string. This class's name stem is the identifier that the Online_EmptyPipeDetection
 * class below returns as its only submenu entry.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Five slots hold indices 0 to 4, with the single C4W entry placed last after the four
            // FLOW entries.
            arr = new MenuListItem[5];
            arr[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            arr[1] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            arr[2] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            arr[3] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            arr[4] = new ParameterMenuListItem("C4W_DampingMax_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
