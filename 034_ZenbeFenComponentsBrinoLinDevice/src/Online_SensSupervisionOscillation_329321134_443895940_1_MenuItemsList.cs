using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_SensSupervisionOscillation_329321134_443895940_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_MaxAmpStdDev_1"),
                new ParameterMenuListItem("C4W_MaxFreqStdDev_1"),
                new ParameterMenuListItem("C4W_MaxAsymmetry_1"),
                new ParameterMenuListItem("C4W_MaxDampStdDev_1"),
                new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1"),
                new ParameterMenuListItem("C4W_MaxZPCompStdDev_1"),
                new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1"),
                new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1")
            };
        }
    }
}
