using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu System (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1"),
                new MenuMenuListItem("Offline_DisplayExpert_203433788_1354255253_1"),
                new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1"),
                new MenuMenuListItem("Offline_Management_1978406533_1354255253_1")
            };
        }
    }
}
