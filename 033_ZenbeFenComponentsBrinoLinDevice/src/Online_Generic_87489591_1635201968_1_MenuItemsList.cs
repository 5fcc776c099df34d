using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1"),
                new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1"),
                new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1"),
                new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1"),
                new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1"),
                new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1"),
                new ParameterMenuListItem("C4W_C8_1"),
                new ParameterMenuListItem("C4W_C9_1"),
                new ParameterMenuListItem("C4W_di_1"),
                new ParameterMenuListItem("C4W_nr_1"),
                new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1"),
                new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1"),
                new ParameterMenuListItem("C4W_kSens_1"),
                new ParameterMenuListItem("C4W_NominalDiameterLength_1"),
                new ParameterMenuListItem("C4W_D0_1[0].C4W_D0_1"),
                new ParameterMenuListItem("C4W_D0_1[1].C4W_D0_1"),
                new ParameterMenuListItem("C4W_Y1_1")
            };
        }
    }
}
