/*
 * Lists the two sub-menus of the online device-info menu, each a MenuMenuListItem that names
 * another menu by string identifier rather than holding parameters itself.
 */
#pragma warning disable 108,162,168,219,414

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_DeviceInfo_311333020_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first id matches the prefix of the DeviceInfoPage1 provider class shown
            // alongside. Both entries go into a new array on each call.
            return new MenuListItem[] { new MenuMenuListItem("Online_DeviceInfoPage1_318859648_311333020_1"), new MenuMenuListItem("Online_HARTDeviceInfoPage2_1305280801_311333020_1") };
        }
    }
}
