using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu SensSupervision (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OscillationPage_1643475437_1100769797_1"),
                new MenuMenuListItem("Online_TemperaturesPage_120466375_1100769797_1")
            };
        }
    }
}
