/*
 * Returns a one-entry submenu list holding "Online_OscAmplitude2Page_710157064_1300112278_1". With
 * its suffix removed, this class's name is slot 7 of the MinMaxValues provider.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The reference at index 0 is spelled "OscAmplitude2Page", unlike the
            // "OscillationAmplitude2" in this class name, so a search for one spelling misses the
            // other.
            MenuListItem[] items = new MenuListItem[1];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_OscAmplitude2Page_710157064_1300112278_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
