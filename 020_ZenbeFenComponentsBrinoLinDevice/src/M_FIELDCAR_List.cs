using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu list of M_FIELDCAR: the DMC model's list of the same name; entries of parameters or menus
    /// this model does not hold left out.
    /// </summary>
    class M_FIELDCAR_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("P_CDI38"),
                new ParameterMenuListItem("P_CDI41"),
                new ParameterMenuListItem("P_CDI45"),
                new ParameterMenuListItem("P_CDI54"),
            };
        }
    }
}
