using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online menu System: the menus whose names give it as their parent.
    /// </summary>
    internal class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1"),
                new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1843251440_1354255253_1"),
                new MenuMenuListItem("Online_DisplayExpert_203433788_1354255253_1"),
                new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1"),
                new MenuMenuListItem("Online_Management_1978406533_1354255253_1"),
                new MenuMenuListItem("Online_SystemPage_1163301023_1354255253_1")
            };
        }
    }
}
