using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (640669447) as their parent.
    /// </summary>
    internal class Offline_AmpProperties_640669447_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ADC_1755806360_640669447_1"),
                new MenuMenuListItem("Offline_Others_1949195807_640669447_1")
            };
        }
    }
}
