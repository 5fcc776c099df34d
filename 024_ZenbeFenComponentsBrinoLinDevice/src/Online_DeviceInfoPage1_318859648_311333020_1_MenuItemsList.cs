/*
 * Supplies the fixed item list for the online device-info page 1 menu through
 * IEDDMenuItemsListProvider. The list holds five device parameters referenced by string id, one
 * nested menu, a column break and an image referenced through a DataObjectReferenceValue.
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
    internal class Online_DeviceInfoPage1_318859648_311333020_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that edits it cannot change later
            // results. The nested menu id matches the prefix of the
            // Online_Record_ENPDeviceOrderCodeAPS provider class shown with this code. The column
            // break at index 6 separates the parameters and that menu from the trailing image.
            return new MenuListItem[] { new ParameterMenuListItem("STD_ENPDeviceTag_1"), new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new ParameterMenuListItem("STD_ENPDeviceName_1"), new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInfoPage1_318859648_311333020_1_Image"), false) };
        }
    }
}
