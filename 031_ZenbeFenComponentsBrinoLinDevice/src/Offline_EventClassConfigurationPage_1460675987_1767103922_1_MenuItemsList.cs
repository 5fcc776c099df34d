using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1")
            };
        }
    }
}
