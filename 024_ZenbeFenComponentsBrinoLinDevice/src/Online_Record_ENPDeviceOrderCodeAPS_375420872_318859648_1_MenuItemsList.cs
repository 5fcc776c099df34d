/*
 * Lists the three order-code parameters, STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, that make up the
 * record menu referenced from the DeviceInfoPage1 list shown with this code.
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
    internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters appear in suffix order 1, 2, 3, and the array is rebuilt on every
            // call.
            return new MenuListItem[] { new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") };
        }
    }
}
