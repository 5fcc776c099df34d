/*
 * Supplies eight parameter entries in a fixed order. This class's second number, 640669447, is the
 * first number of the AmpProperties submenu named in the Amplifier provider, the same parent-child
 * numbering the submenu names follow.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_Others_1949195807_640669447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots cover indices 0 to 7.
            var lst = new MenuListItem[8];
            lst[0] = new ParameterMenuListItem("C4W_InputGain_1");
            lst[1] = new ParameterMenuListItem("C4W_BoardZeroPoint_1");
            lst[2] = new ParameterMenuListItem("C4W_BoardCalibrationFactor_1");
            lst[3] = new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1");
            lst[4] = new ParameterMenuListItem("C4W_kTst_1");
            lst[5] = new ParameterMenuListItem("C4W_kVI_1");
            lst[6] = new ParameterMenuListItem("C4W_MaxRelAmplitude_1");
            lst[7] = new ParameterMenuListItem("C4W_BoardDampCalf_1");
            return lst;
        }
    }
}
