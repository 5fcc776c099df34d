using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu Amplifier (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AmpProperties_1064126728_1594876506_1"),
                new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1"),
                new MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1"),
                new MenuMenuListItem("Online_PortStatus_333959610_1594876506_1")
            };
        }
    }
}
