/*
 * Returns eight parameter entries in a new array on each call, all with the C4W_ prefix. They run
 * in fixed order from C4W_InputGain_1 at index 0 to C4W_BoardDampCalf_1 at index 7.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_Others_892844128_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] =  new ParameterMenuListItem("C4W_InputGain_1");
            menuListItems[1] =  new ParameterMenuListItem("C4W_BoardZeroPoint_1");
            menuListItems[2] =  new ParameterMenuListItem("C4W_BoardCalibrationFactor_1");
            menuListItems[3] =  new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1");
            // Indices 4 and 5 hold the short identifiers C4W_kTst_1 and C4W_kVI_1, which are
            // passed to ParameterMenuListItem unchanged, mixed case included.
            menuListItems[4] =  new ParameterMenuListItem("C4W_kTst_1");
            menuListItems[5] =  new ParameterMenuListItem("C4W_kVI_1");
            menuListItems[6] =  new ParameterMenuListItem("C4W_MaxRelAmplitude_1");
            menuListItems[7] =  new ParameterMenuListItem("C4W_BoardDampCalf_1");
            return menuListItems;
        }
    }
}
