using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu System (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_System_728164689_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AdministrationExpert_1712251790_728164689_1"),
                new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1173887028_728164689_1"),
                new MenuMenuListItem("Online_DisplayExpert_1923872392_728164689_1")
            };
        }
    }
}
