using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu MeasuredValuesExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OutputValuesExpert_1330342154_470353988_1"),
                new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1"),
                new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1")
            };
        }
    }
}
