/*
 * Returns a one-entry list holding only the switch-output input-selector parameter for instance 1.
 * The list is rebuilt as a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class SwitchOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SO_InputSelector_1")
                };
        }
    }
}
