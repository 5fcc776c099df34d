using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Offline_Wizard_SILStatusCheck_111496612_879462605_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SILStatusCheck_111496612_879462605_1")
            };
        }
    }
}
