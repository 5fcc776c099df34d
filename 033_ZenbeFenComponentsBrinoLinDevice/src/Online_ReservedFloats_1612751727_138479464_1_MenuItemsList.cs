using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_ReservedFloats_1612751727_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1"),
                new ParameterMenuListItem("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1"),
                new ParameterMenuListItem("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1"),
                new ParameterMenuListItem("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1"),
                new ParameterMenuListItem("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1"),
                new ParameterMenuListItem("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1"),
                new ParameterMenuListItem("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1"),
                new ParameterMenuListItem("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1")
            };
        }
    }
}
