/*
 * Returns the four state-input parameters for instance 1 in a new array on each call, in this
 * order: input selector, minimum pulse width, event level and input value. Each is a
 * ParameterMenuListItem referenced by its name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class StateInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SI_InputSelector_1"),
                    new ParameterMenuListItem("SI_MinPulseWidth_1"),
                    new ParameterMenuListItem("SI_EventLevel_1"),
                    new ParameterMenuListItem("SI_InputValue_1")
                };
        }
    }
}
