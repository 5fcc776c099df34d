using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Others_1949195807_640669447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_InputGain_1"),
                new ParameterMenuListItem("C4W_BoardZeroPoint_1"),
                new ParameterMenuListItem("C4W_BoardCalibrationFactor_1"),
                new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1"),
                new ParameterMenuListItem("C4W_kTst_1"),
                new ParameterMenuListItem("C4W_kVI_1"),
                new ParameterMenuListItem("C4W_MaxRelAmplitude_1"),
                new ParameterMenuListItem("C4W_BoardDampCalf_1")
            };
        }
    }
}
