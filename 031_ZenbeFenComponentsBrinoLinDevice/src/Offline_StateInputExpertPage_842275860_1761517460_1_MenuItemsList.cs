using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SI_InputSelector_1"),
                new ParameterMenuListItem("SI_InputValue_1"),
                new ParameterMenuListItem("SI_EventLevel_1"),
                new ParameterMenuListItem("SI_MinPulseWidth_1")
            };
        }
    }
}
