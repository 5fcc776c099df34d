using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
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
