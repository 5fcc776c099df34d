/*
 * Returns four "FLOW_" parameter references in slots 0 to 3: a monitoring selector, a minimum
 * value, a maximum value and a delay. With its suffix removed, this class's name is the sole entry
 * of the other EmptyPipeDetectionSelection provider in this document, so the two classes share a
 * base name but hold different content.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Four slots, one per block below; the length and the block count must change
            // together.
            MenuListItem[] items = new MenuListItem[4];
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
                items[0] = item;
            }
            {
                ParameterMenuListItem item;
                // Min at slot 1 precedes max at slot 2.
                item = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
                items[1] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
                items[2] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
                items[3] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
