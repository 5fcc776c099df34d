using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_Supervision_297269441_1219903633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1"),
                new ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1"),
                new ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1"),
                new ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1"),
                new ParameterMenuListItem("C4W_SpvATestSens1_1"),
                new ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1"),
                new ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1"),
                new ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1"),
                new ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1"),
                new ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1"),
                new ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1")
            };
        }
    }
}
