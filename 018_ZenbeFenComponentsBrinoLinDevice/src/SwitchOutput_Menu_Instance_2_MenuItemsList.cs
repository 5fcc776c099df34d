/*
 * Returns a one-entry list holding only the instance-2 switch-output input-selector parameter. It
 * mirrors the instance-1 class, apart from the suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class SwitchOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SO_InputSelector_2")
                };
        }
    }
}
