using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu AmpSupervision (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1"),
                new MenuMenuListItem("Online_Voltages_1775563002_2144373768_1")
            };
        }
    }
}
